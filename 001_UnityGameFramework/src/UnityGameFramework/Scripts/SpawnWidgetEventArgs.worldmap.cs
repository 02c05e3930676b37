// Missing member of the project's SpawnWidgetEventArgs (UserData: what the event's sender passes, a widget count as integer text), written from its callers (WorldMapEntityLogic).
namespace UnityGameFramework.Scripts
{
    public partial class SpawnWidgetEventArgs
    {
        public object UserData { get; set; }
    }
}
