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
    public class TimerProgressControl : MonoBehaviour
    {
        public event Action OnTimerProgressEnd;

        public event Action<float> OnTimerProgressUpdate;

        public void Awake()
        {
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
