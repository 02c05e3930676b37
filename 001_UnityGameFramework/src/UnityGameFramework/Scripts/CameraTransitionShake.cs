// Missing class of the project: the camera shake component on the main camera, written from its callers.
using System.Collections;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Shakes the camera it sits on: Shake moves its local position by random offsets for
    /// duration seconds, then puts it back. A Shake while one runs is ignored.
    /// </summary>
    public class CameraTransitionShake : MonoBehaviour
    {
        public float duration = 0.3f;

        public float strength = 0.2f;

        public bool IsShaking { get; private set; }

        public void Shake()
        {
            if (IsShaking)
            {
                return;
            }

            StartCoroutine(ShakeRoutine());
        }

        private IEnumerator ShakeRoutine()
        {
            IsShaking = true;
            Vector3 origin = transform.localPosition;
            float elapsed = 0f;
            while (elapsed < duration)
            {
                transform.localPosition = new Vector3(origin.x + Random.Range(-strength, strength), origin.y + Random.Range(-strength, strength), origin.z);
                elapsed += Time.deltaTime;
                yield return null;
            }

            transform.localPosition = origin;
            IsShaking = false;
        }
    }
}
