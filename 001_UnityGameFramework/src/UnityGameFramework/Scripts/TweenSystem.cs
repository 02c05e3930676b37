// Missing class of the project: TweenSystem (the scene's tweens of progress masks), written from its callers.
using System;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public class TweenSystem
    {
        /// <summary>
        /// Runs the mask's progress down over the given seconds, then calls back. No time passes
        /// here: the mask goes to its end (empty) at once and the callback runs.
        /// </summary>
        public void DoProgressValue(Image mask, float duration, Action onComplete)
        {
            if (mask != null)
            {
                mask.fillAmount = 0f;
            }
            onComplete?.Invoke();
        }
    }
}
