/*
 * Carries no data and only signals that a game year has started; every instance reports the same
 * class-level id, and Create returns a new instance on each call.
 */
using GameFramework.Event;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class GameYearStartEventArgs : GameEventArgs
    {
        /// <summary>
        /// 事件类型
        /// </summary>
        public static readonly int EventId = typeof(GameYearStartEventArgs).GetHashCode();
        public override int Id
        {
            [HideFromIl2Cpp]
            get
            {
                return EventId;
            }
        }
        [HideFromIl2Cpp]
        public GameYearStartEventArgs() : base()
        {
        }
        public override void Clear()
        {
        }
        /// <summary>
        /// 创建游戏年份开始事件参数。
        /// </summary>
        /// <returns>创建的游戏年份开始事件参数。</returns>
        public static GameYearStartEventArgs Create()
        {
            return new GameYearStartEventArgs();
        }
    }
}
