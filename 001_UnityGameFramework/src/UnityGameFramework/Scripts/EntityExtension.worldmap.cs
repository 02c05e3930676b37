// Missing member of the project's EntityExtension (the id of the map widgets' entity group), written from its callers (WorldMapEntityLogic).
namespace UnityGameFramework.Scripts
{
    public static partial class EntityExtension
    {
        public const int WidgetGroupId = 1;
    }
}
