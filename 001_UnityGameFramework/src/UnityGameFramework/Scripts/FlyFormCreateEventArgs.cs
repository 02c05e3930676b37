/*
 * Data-free event arguments that the framework event system tells apart only by the fixed Id
 * 98002.
 */
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 飞的UI的显示事件。
    /// </summary>
    public class FlyFormCreateEventArgs : GameEventArgs
    {
        /// <summary>
        /// Id reads this static value, so every instance reports the same number.
        /// </summary>
        public static readonly int EventId = 98002;

        public override int Id
        {
            get
            {
                return EventId;
            }

        }
        
        public FlyFormCreateEventArgs()
        {
        }

        /// <summary>
        /// 清理事件。
        /// </summary>
        public override void Clear()
        {
        }

       
    }
}
