// Missing member of the project's EntityExtension (the asset of the NPC gift timer form), written from its callers (NpcGiftTimerFormEntityData).
namespace UnityGameFramework.Scripts
{
    public static partial class EntityExtension
    {
        /// <summary>
        /// The entity asset of the NPC gift timer form, first style.
        /// </summary>
        public const string EntityTimerGiftFormUI_1 = "EntityTimerGiftFormUI_1";
    }
}
