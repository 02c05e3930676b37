// Missing class of the project: EProgressControl, written from its callers (WidgetBaseEntityLogic). Which progress control a map widget shows (its HaveProgressControl column); None shows none.
namespace UnityGameFramework.Scripts
{
    public enum EProgressControl
    {
        None,
        Container
    }
}
