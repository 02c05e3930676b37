// Missing class of the project: TimerState (whether a timer runs or is paused), written from its callers.
namespace UnityGameFramework.Scripts
{
    public enum TimerState
    {
        Running = 0,
        Pause,
    }
}
