/*
 * Event arguments with the fixed Id 98003 and a MapId that can be set only from inside this class.
 */
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 迷雾显示事件
    /// </summary>
    public class FogDisappearEventArgs : GameEventArgs
    {
        /// <summary>
        /// 获取游戏数值编号。
        /// </summary>
        public override int Id
        {
            get
            {
                // EventId being declared further down does not matter: static fields are
                // initialized before any instance reads Id.
                return EventId;
            }
        }
        public int MapId { get; private set; }

        /// <summary>
        /// 游戏数值编号
        /// </summary>
        public static readonly int EventId = 98003;

        public FogDisappearEventArgs()
        {
        }

        /// <summary>
        /// 迷雾显示事件初始化
        /// </summary>
        public override void Clear()
        {
        }
    }
}
