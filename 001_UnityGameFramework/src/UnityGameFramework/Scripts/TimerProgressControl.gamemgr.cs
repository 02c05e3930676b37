// Piece of the project's TimerProgressControl, written from its callers (EffectGateMainSlotEntityLogic): its end event, total time and position under the names the gate slot uses.
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class TimerProgressControl
    {
        /// <summary>
        /// Called when the progress ends (OnTimerProgressEnd).
        /// </summary>
        public event Action CallBack
        {
            add => OnTimerProgressEnd += value;
            remove => OnTimerProgressEnd -= value;
        }

        /// <summary>
        /// The timer's length in seconds (totalTime).
        /// </summary>
        public float _Cd
        {
            get => totalTime;
            set => totalTime = value;
        }

        /// <summary>
        /// Moves the progress display to the local position.
        /// </summary>
        public void ChangePosition(Vector3 localPosition)
        {
            transform.localPosition = localPosition;
        }
    }
}
