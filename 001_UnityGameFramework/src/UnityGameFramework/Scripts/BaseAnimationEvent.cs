using UnityEngine;
using System;

namespace UnityGameFramework.Scripts
{
    public class BaseAnimationEvent : MonoBehaviour
    {
        /// <summary>
        /// Animator component used to play the animations
        /// 用于播放动画的动画器组件
        /// </summary>
        public Animator animator;

        /// <summary>
        /// The Event that is executed when the animation starts
        /// 当动画开始时执行的事件
        /// </summary>
        public event Action OnAnimationStart;

        /// <summary>
        /// Events executed when the animation ends
        /// 当动画结束时执行的事件
        /// </summary>
        public event Action OnAnimationEnd;

        /// <summary>
        /// The Event that is executed when the effect starts
        /// 当特效开始时执行的事件
        /// </summary>
        public event Action OnEffectStart;

        /// <summary>
        /// Events executed when the effect ends
        /// 当特效结束时执行的事件
        /// </summary>
        public event Action OnEffectEnd;
        private void Awake()
        {
        }
        /// <summary>
        /// Play animation
        /// 播放动画
        /// </summary>
        /// <param name="name"></param>
        public void ShowAction(string name)
        {
            // Unity's bool check treats an unassigned or destroyed animator as false, so the call
            // is then skipped.
            if (animator)
                animator.Play(name);
        }
        /// <summary>
        /// Play Animation
        /// 播放动画
        /// </summary>
        public void OnShowAction()
        {
            if (animator)
            {
                // Rebind resets the animator to its default state and pose, so showing again
                // starts from the entry state instead of resuming where it stopped when disabled.
                animator.Rebind();
                animator.enabled = true;
            }
            if (OnAnimationStart != null)
                OnAnimationStart();
        }
        /// <summary>
        /// Called when the animation control finishes its last animation
        /// </summary>
        public void OnHideAction(string name)
        {
            // Disabling stops the animator from evaluating, so the object holds its last pose
            // until OnShowAction enables it again.
            if (animator)
                animator.enabled = false;
            if (OnAnimationEnd != null)
                OnAnimationEnd();
        }
        /// <summary>
        /// Play special effects
        /// 播放特效
        /// </summary>
        public void OnShowEffect()
        {
            // The null check skips the call when nothing has subscribed.
            if (OnEffectStart != null)
                OnEffectStart();
        }
        /// <summary>
        /// Hide special effects
        /// 隐藏特效
        /// </summary>
        public void OnHideEffect()
        {
            if (OnEffectEnd != null)
                OnEffectEnd();
        }
        /// <summary>
        /// 暂停脚本
        /// </summary>
        public void Pause()
        {
            // Pausing only plays a state; the controller needs a state with this exact name.
            ShowAction("PausePlay");
        }
        /// <summary>
        /// 继续脚本
        /// </summary>
        public void Resume()
        {
            ShowAction("Resume");
        }
    }
}
