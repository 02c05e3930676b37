// Missing class of the project: CoreEmptyTimer (the running timer of a core round), written from its callers (CoreEmptyTimerEntityLogic.curTimer).
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// A timer that counts its current time up to its target time.
    /// </summary>
    public class CoreEmptyTimer
    {
        public float curTime;
        public float targetTime;
    }
}
