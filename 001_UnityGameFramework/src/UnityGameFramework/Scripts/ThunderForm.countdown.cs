// Missing piece of the project's ThunderForm (the phase switch and the countdown timer), written from its callers.
using System;
using System.Collections.Generic;
using MEC;

namespace UnityGameFramework.Scripts
{
    public partial class ThunderForm
    {
        /// <summary>
        /// Switches between the break before a round (wait time) and the round itself: only that
        /// phase's countdown is shown, and the next second of the timer starts anew.
        /// </summary>
        private void SetIsWaitTime(bool waitTime)
        {
            isWaitTime = waitTime;
            if (showWaitTimeTF != null) showWaitTimeTF.gameObject.SetActive(waitTime);
            if (showNextTimeTF != null) showNextTimeTF.gameObject.SetActive(!waitTime);
            updateTotalTime = 0f;
        }

        /// <summary>A coroutine that waits the given seconds, then calls the action.</summary>
        private IEnumerator<float> DelayTime(float delay, Action action)
        {
            yield return Timing.WaitForSeconds(delay);
            action?.Invoke();
        }

        /// <summary>
        /// The countdown: each whole second takes one from showTime and shows it; when it runs out
        /// the phase ends (OnshowTimeEnd).
        /// </summary>
        public override void OnUpdate(float elapseSeconds, float realElapseSeconds)
        {
            base.OnUpdate(elapseSeconds, realElapseSeconds);
            if (cardThunderInfo == null || showTime <= 0) return;
            updateTotalTime += elapseSeconds;
            while (updateTotalTime >= 1f && showTime > 0)
            {
                updateTotalTime -= 1f;
                showTime--;
                FormatShowTime();
                if (showTime <= 0) OnshowTimeEnd();
            }
        }
    }
}
