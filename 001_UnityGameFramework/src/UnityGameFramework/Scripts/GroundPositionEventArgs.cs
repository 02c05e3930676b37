/*
 * Event argument that carries a single movement direction vector for a ground position event,
 * identified by one id shared across the type.
 */
using GameFramework.Event;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class GroundPositionEventArgs : GameEventArgs
    {
        /// <summary>
        /// 事件类型
        /// </summary>
        public static readonly int EventId = typeof(GroundPositionEventArgs).GetHashCode();
        public override int Id
        {
            [HideFromIl2Cpp]
            get
            {
                return EventId;
            }
        }
        /// <summary>
        /// 移动方向
        /// </summary>
        public Vector3 MoveDir{get;private set;}
        [HideFromIl2Cpp]
        public GroundPositionEventArgs() : base()
        {
        }
        public override void Clear()
        {
            // Resets the direction to zero, so a cleared instance keeps no direction from earlier
            // use.
            MoveDir = Vector3.zero;
        }
    }
}
