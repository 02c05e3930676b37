// Missing class of the project: SystemWidgetType (the kinds of system widget a map spawns), written from its callers.
namespace UnityGameFramework.Scripts
{
    public enum SystemWidgetType
    {
        None = 0,
        Trap
    }
}
