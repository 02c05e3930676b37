// Missing class of the project: ECardModule, written from its callers (WidgetBaseEntityLogic). Card module a slot-unlock event belongs to.
namespace UnityGameFramework.Scripts
{
    public enum ECardModule
    {
        None,
        WidgetCardSpecial
    }
}
