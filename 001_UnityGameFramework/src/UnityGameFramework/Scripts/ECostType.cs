// Missing class of the project: ECostType, written from its callers (WidgetBaseEntityLogic). What a map widget's cost is counted in (its CostType column); Time runs its timer tick.
namespace UnityGameFramework.Scripts
{
    public enum ECostType
    {
        None,
        Time
    }
}
