// Missing class of the project: EMonsterLevel, written from its callers (WidgetBaseEntityLogic). How a map widget spawns monster levels (its HaveMonsterLevel column); None spawns nothing.
namespace UnityGameFramework.Scripts
{
    public enum EMonsterLevel
    {
        None,
        Normal,
        Energy
    }
}
