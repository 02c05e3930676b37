// Missing class of the project: SpineFlipbook, a component that plays one of its child animations at a time, written from its callers (EffectGateMainSlotEntityLogic).
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class SpineFlipbook : MonoBehaviour
    {
        public SpineFlipbook()
        {
        }

        public SpineFlipbook(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The child playing; -1 when stopped.
        /// </summary>
        public int PlayingIndex { get; private set; } = -1;

        /// <summary>
        /// How many child animations there are.
        /// </summary>
        public int ChildCount => transform.childCount;

        /// <summary>
        /// Plays the child at the index: it alone is active.
        /// </summary>
        public void Play(int index)
        {
            for (int i = 0; i < transform.childCount; i++)
            {
                transform.GetChild(i).gameObject.SetActive(i == index);
            }
            PlayingIndex = index;
        }

        /// <summary>
        /// Stops playing: every child is inactive.
        /// </summary>
        public void Stop()
        {
            for (int i = 0; i < transform.childCount; i++)
            {
                transform.GetChild(i).gameObject.SetActive(false);
            }
            PlayingIndex = -1;
        }
    }
}
