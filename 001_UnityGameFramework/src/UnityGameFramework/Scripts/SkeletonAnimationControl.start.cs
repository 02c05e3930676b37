// Missing member of the project's SkeletonAnimationControl (TransformHelper calls it through BaseEntityLogic.m_View), written from its callers.
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class SkeletonAnimationControl
    {
        /// <summary>
        /// The callback kept for each animation, the last registered one.
        /// </summary>
        public readonly Dictionary<SpineAnim, Action> AnimCallbacks = new Dictionary<SpineAnim, Action>();

        /// <summary>
        /// Plays the animation (Run or Idle) and keeps the callback that goes with it; a null
        /// callback forgets the one kept.
        /// </summary>
        public void RegisterAnimCallback(SpineAnim anim, Action callback)
        {
            if (callback != null)
            {
                AnimCallbacks[anim] = callback;
            }
            else
            {
                AnimCallbacks.Remove(anim);
            }
            if (skeletonAnimation == null)
            {
                return;
            }
            switch (anim)
            {
                case SpineAnim.Run:
                    PlayRun();
                    break;
                default:
                    PlayIdle();
                    break;
            }
        }
    }
}
