/*
 * Plays named Spine animations on track 0 of the SkeletonAnimation on the same GameObject, and
 * each call replaces whatever that track was playing.
 */
using UnityEngine;
using UnityGameFramework.Runtime;
namespace UnityGameFramework.Scripts
{
    public partial class SkeletonAnimationControl : MonoBehaviour
    {
        public string idleAnimationName;
        public string runAnimationName;
        public string deadAnimationName;
        public string showAnimationName;
        public Spine.Unity.SkeletonAnimation skeletonAnimation;


        void Awake()
        {
            // Awake replaces any reference assigned in the inspector, so the Play methods need the
            // component on this same GameObject.
            skeletonAnimation = GetComponent<Spine.Unity.SkeletonAnimation>();
        }


        public void PlayIdle()
        {
            skeletonAnimation.state.SetAnimation(0, idleAnimationName, true);
        }
        public void PlayRun()
        {
            skeletonAnimation.state.SetAnimation(0, runAnimationName, true);
        }

        public void PlayDead()
        {
            // Unlike the other three, it plays once instead of looping.
            skeletonAnimation.state.SetAnimation(0, deadAnimationName, false);
        }
        public void PlayShow()
        {
            skeletonAnimation.state.SetAnimation(0, showAnimationName, true);
        }
    }
}
