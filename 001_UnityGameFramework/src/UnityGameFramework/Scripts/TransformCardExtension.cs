// Missing members of the project: a card's flip (DoSwitch) and a tween with an end callback (DoTweenWithCallback) on its transform, written from their callers (WeaponEntityLogic); as with the other tweens, they jump to their end.
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class TransformCardExtension
    {
        /// <summary>
        /// Flips the card (its x scale changes sign).
        /// </summary>
        public static void DoSwitch(this Transform transform)
        {
            if (transform == null)
            {
                return;
            }
            Vector3 scale = transform.localScale;
            transform.localScale = new Vector3(-scale.x, scale.y, scale.z);
        }

        /// <summary>
        /// A jump of the card (height, duration) that ends at once; then onComplete gets the transform.
        /// </summary>
        public static void DoTweenWithCallback(this Transform transform, float height, float duration, Action<Transform> onComplete)
        {
            onComplete?.Invoke(transform);
        }
    }
}
