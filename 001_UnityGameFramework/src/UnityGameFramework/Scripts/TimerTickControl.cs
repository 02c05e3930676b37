using System;
using GameFramework;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 计时控制
    /// </summary>
    public partial class TimerTickControl : UnityEngine.MonoBehaviour
    {
        public float totalTime;
        public float countTime;

        /// <summary>
        /// Nothing in this class raises this event or advances countTime; both are left to whatever
        /// updates the timer.
        /// </summary>
        private event Action OnTimerProgressEnd;

        /// <summary>
        /// 注册进度条动画或计时结束
        /// </summary>
        /// <param name="action"></param>
        public void RegisterTimerProgressEnd(Action action)
        {
            // Adding the same handler twice makes it run twice at the end.
            OnTimerProgressEnd += action;
        }

        /// <summary>
        /// 注销进度条动画或计时结束
        /// </summary>
        /// <param name="action"></param>
        public void UnregisterTimerProgressEnd(Action action)
        {
            // Removing a handler never added leaves the list unchanged.
            OnTimerProgressEnd -= action;
        }

        /// <summary>
        /// 获取当前计数
        /// </summary>
        /// <returns></returns>
        public float GetCountTime()
        {
            return countTime;
        }

        /// <summary>
        /// 获取最大时间
        /// </summary>
        /// <returns></returns>
        public float GetTotalTime()
        {
            return totalTime;
        }
        
        /// <summary>
        /// 获取运行状态
        /// </summary>
        /// <returns></returns>
        public bool IsRunning()
        {
            // Running while countTime is below totalTime, so equal or greater counts as ended;
            // with both zero it reports stopped.
            return countTime < totalTime;
        }
    }
}
