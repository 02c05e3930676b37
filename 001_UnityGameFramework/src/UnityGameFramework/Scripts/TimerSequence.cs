// Missing class of the project: TimerSequence (a one-shot countdown that calls its EndAction when its duration has run), written from its callers.
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class TimerSequence
    {
        private static readonly List<TimerSequence> s_Running = new List<TimerSequence>();

        public float Duration { get; private set; }

        public float Elapsed { get; private set; }

        public bool IsRunning { get; private set; }

        /// <summary>Called once when the countdown ends.</summary>
        public Action EndAction { get; set; }

        public static TimerSequence Create()
        {
            return new TimerSequence();
        }

        public void SetDuration(float duration)
        {
            Duration = duration;
        }

        /// <summary>Starts the countdown from 0.</summary>
        public void TimeTick()
        {
            Elapsed = 0f;
            if (!IsRunning)
            {
                IsRunning = true;
                s_Running.Add(this);
            }
        }

        /// <summary>Advances every running countdown by deltaTime and ends those whose duration has run.</summary>
        public static void UpdateAll(float deltaTime)
        {
            foreach (TimerSequence timer in s_Running.ToArray())
            {
                timer.Elapsed += deltaTime;
                if (timer.Elapsed >= timer.Duration)
                {
                    timer.IsRunning = false;
                    s_Running.Remove(timer);
                    timer.EndAction?.Invoke();
                }
            }
        }
    }
}
