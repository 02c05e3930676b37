#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using TMPro;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Every tick and end listener is held by this component, so subscribers should unregister
    /// before they are destroyed.
    /// </summary>
    public partial class TimerProgressControl : MonoBehaviour
    {
        public event Action OnTimerProgressEnd;

        public event Action<float> OnTimerProgressUpdate;

        public void Awake()
        {
        }

        /// <summary>
        /// While running, lowers the remaining time by the frame's time (not below zero) and
        /// raises the update event with it; the end event once when it reaches zero.
        /// </summary>
        public void Update()
        {
            if (!this.IsRunning())
            {
                return;
            }
            this.countTime = Mathf.Max(0f, this.countTime - Time.deltaTime);
            this.OnTimerProgressUpdate?.Invoke(this.countTime);
            if (this.countTime <= 0f)
            {
                this.OnTimerProgressEnd?.Invoke();
            }
        }

        public void RegisterTimerProgressUpdate(Action<float> action)
        {
            // Adding the same delegate twice subscribes it twice, and each removal takes off only
            // one copy.
            this.OnTimerProgressUpdate += action;
        }

        public void UnregisterTimerProgressUpdate(Action<float> action)
        {
            this.OnTimerProgressUpdate -= action;
        }

        public void RegisterTimerProgressEnd(Action action)
        {
            this.OnTimerProgressEnd += action;
        }

        public void UnregisterTimerProgressEnd(Action action)
        {
            this.OnTimerProgressEnd -= action;
        }

        /// <summary>
        /// Returns the remaining time, which counts down toward zero while running.
        /// </summary>
        public float GetCountTime()
        {
            return this.countTime;
        }

        public float GetTotalTime()
        {
            return this.totalTime;
        }

        public bool IsRunning()
        {
            // Running means strictly more than zero, so a countdown at exactly 0 or below reads as
            // stopped; the end event is not involved in this check.
            return this.countTime > 0f;
        }

        public TimerProgressControl()
        {
        }

        /// <summary>
        /// Sizes the bar to totalTime and starts the countdown from it.
        /// </summary>
        public void InitProgress(float totalTime)
        {
            this.totalTime = totalTime;
            this.countTime = totalTime;
        }

        /// <summary>
        /// Stops the countdown: the remaining time drops to zero, so IsRunning turns false. The end
        /// event is not raised.
        /// </summary>
        public void StopProgress()
        {
            this.countTime = 0f;
        }

        /// <summary>
        /// Sets the remaining time to lastTime. With isReset a positive duration also becomes the
        /// new total.
        /// </summary>
        public void ResetTime(float lastTime, bool isReset = false, float duration = 0)
        {
            if (isReset && duration > 0f)
            {
                this.totalTime = duration;
            }
            this.countTime = lastTime;
        }

        /// <summary>
        /// Starts a full countdown over totalTime.
        /// </summary>
        public void StartTimer()
        {
            this.countTime = this.totalTime;
        }

        /// <summary>
        /// A countdown can start when none is running and the bar has a length.
        /// </summary>
        public bool CanStartTimer()
        {
            return !this.IsRunning() && this.totalTime > 0f;
        }

        public string fillName;

        public Il2CppStructArray<Color> colorList;

        public float totalTime;

        public float countTime;

        public float addTime;

        public float addTime2;

        public float scaleTime;

        public float second2Day;

        public Renderer timerImageRenderer;

        public MaterialPropertyBlock propertyBlock;

        public TextMeshPro timerText;
    }
}
