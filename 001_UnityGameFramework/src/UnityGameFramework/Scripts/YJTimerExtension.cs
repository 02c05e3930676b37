// Missing members of the project: a delayed call on an entity (YJTimerSchedule) and cancelling its delayed calls (UnYJEntity), written from their callers (CoreGoldenWishTipsEntityLogic).
using System;
using System.Collections;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class YJTimerExtension
    {
        /// <summary>
        /// Calls the callback once, seconds from now (scaled time), while the behaviour lives.
        /// </summary>
        public static Coroutine YJTimerSchedule(this MonoBehaviour behaviour, Action callback, float seconds)
        {
            return behaviour.StartCoroutine(CallLater(callback, seconds));
        }

        /// <summary>
        /// Cancels every delayed call of the behaviour.
        /// </summary>
        public static void UnYJEntity(this MonoBehaviour behaviour)
        {
            behaviour.StopAllCoroutines();
        }

        private static IEnumerator CallLater(Action callback, float seconds)
        {
            yield return new WaitForSeconds(seconds);
            callback?.Invoke();
        }
    }
}
