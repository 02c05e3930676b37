// Missing class of the project: TimerManager (GameEntry.Timer), actions run after a delay, written from its callers (WidgetRecipeFormEntityLogic.OnStart); a scene component like the other managers, its Update advances it.
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class TimerManager : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public TimerManager()
        {
        }

        public TimerManager(System.IntPtr pointer)
            : base(pointer)
        {
        }

        private readonly List<KeyValuePair<float, Action>> timers = new List<KeyValuePair<float, Action>>();

        /// <summary>
        /// Runs the action once the delay (seconds) has passed.
        /// </summary>
        public void RegisterTimer(float delay, Action action)
        {
            timers.Add(new KeyValuePair<float, Action>(delay, action));
        }

        /// <summary>
        /// Each frame the timers advance by the frame's time.
        /// </summary>
        private void Update()
        {
            Advance(UnityEngine.Time.deltaTime);
        }

        /// <summary>
        /// Advances the timers by the seconds; the ones due run.
        /// </summary>
        public void Advance(float elapseSeconds)
        {
            List<Action> due = new List<Action>();
            for (int i = timers.Count - 1; i >= 0; i--)
            {
                float left = timers[i].Key - elapseSeconds;
                if (left <= 0f)
                {
                    due.Insert(0, timers[i].Value);
                    timers.RemoveAt(i);
                }
                else
                {
                    timers[i] = new KeyValuePair<float, Action>(left, timers[i].Value);
                }
            }
            foreach (Action action in due)
            {
                action();
            }
        }
    }
}
