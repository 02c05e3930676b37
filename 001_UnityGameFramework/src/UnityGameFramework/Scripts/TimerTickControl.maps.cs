// Missing member of the project's TimerTickControl (SetValue), written from its callers (SpawnMonsterEntityLogic).
using System;

namespace UnityGameFramework.Scripts
{
    public partial class TimerTickControl
    {
        /// <summary>
        /// Sets the timer: its total time and its count; restart puts the count back to 0 so the
        /// countdown runs again from the start; notify is kept for the view (nothing is drawn
        /// here); onEnd, when given, is registered for the end of the countdown.
        /// </summary>
        public void SetValue(float totalTime, float countTime, bool restart, bool notify, Action onEnd)
        {
            this.totalTime = totalTime;
            this.countTime = restart ? 0f : countTime;
            this.notifyView = notify;
            if (onEnd != null)
            {
                RegisterTimerProgressEnd(onEnd);
            }
        }

        /// <summary>
        /// Whether the last SetValue asked the view to show the new values.
        /// </summary>
        public bool notifyView;
    }
}
