/*
 * Signals that an arrow effect should be hidden; it carries no data, so only its id, shared by
 * every instance, tells listeners which event fired.
 */
using GameFramework.Event;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class HideArrowEffectEventArgs : GameEventArgs
    {
        /// <summary>
        /// 事件类型
        /// </summary>
        public static readonly int EventId = typeof(HideArrowEffectEventArgs).GetHashCode();
        public override int Id
        {
            [HideFromIl2Cpp]
            get
            {
                return EventId;
            }
        }
        [HideFromIl2Cpp]
        public HideArrowEffectEventArgs() : base()
        {
        }
        /// <summary>
        /// Empty because the class holds no per-event state to reset.
        /// </summary>
        public override void Clear()
        {
        }
        /// <summary>
        /// 创建隐藏箭头特效事件参数。
        /// </summary>
        /// <returns>创建的隐藏箭头特效事件参数。</returns>
        public static HideArrowEffectEventArgs Create()
        {
            // Allocates a new instance on every call instead of taking one from a pool.
            return new HideArrowEffectEventArgs();
        }
    }
}
