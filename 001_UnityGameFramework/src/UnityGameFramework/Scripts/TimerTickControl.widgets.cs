// Missing members of the project's TimerTickControl (set its length, start it, advance it by a fraction, its canvas, its end callback), written from their callers (WidgetBaseEntityLogic).
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class TimerTickControl
    {
        /// <summary>Called when the tick reaches its total time (after the registered end listeners).</summary>
        public Action EndAction { get; set; }

        public void SetDuration(float duration)
        {
            totalTime = duration;
        }

        /// <summary>Starts the tick from 0.</summary>
        public void TimeTick()
        {
            countTime = 0f;
        }

        /// <summary>
        /// Advances the tick by a fraction of its total time; when it reaches the total it ends:
        /// the end listeners and EndAction run once.
        /// </summary>
        public void ProgressAdd(float fraction)
        {
            if (!IsRunning())
            {
                return;
            }

            countTime = Math.Min(totalTime, countTime + fraction * totalTime);
            if (countTime >= totalTime)
            {
                OnTimerProgressEnd?.Invoke();
                EndAction?.Invoke();
            }
        }

        /// <summary>The canvas the tick draws on: the one under it, else a new one on its object.</summary>
        public Canvas GetCanvas()
        {
            Canvas canvas = GetComponentInChildren<Canvas>();
            if (canvas == null)
            {
                canvas = gameObject.AddComponent<Canvas>();
            }

            return canvas;
        }
    }
}
