// Missing class of the project: ETarget, written from its callers (WidgetBaseEntityLogic). What a map widget's effect acts on (the effect's Target column).
namespace UnityGameFramework.Scripts
{
    public enum ETarget
    {
        None,
        Sadness,
        Currency,
        Picture
    }
}
