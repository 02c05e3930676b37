// Missing class of the project: XYType, written from its callers (WidgetBaseEntityLogic). Position effect of a map widget's effect: Double doubles the score at the widget's position.
namespace UnityGameFramework.Scripts
{
    public enum XYType
    {
        None,
        Double
    }
}
