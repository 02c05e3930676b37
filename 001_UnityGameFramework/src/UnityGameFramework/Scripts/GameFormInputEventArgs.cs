using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 显示隐藏游戏界面事件。
    /// </summary>
    public class GameFormInputEventArgs : GameEventArgs
    {
        /// <summary>
        /// 获取游戏输入事件编号。
        /// </summary>
        public override int Id
        {
            get
            {
                // Handlers subscribe under 98000. Keep it distinct from the 98002 and 98003 used
                // by the sibling events.
                return EventId;
            }
        }

        /// <summary>
        /// 是隐藏还是显示
        /// </summary>
        public bool ShowForm { get; private set; }

        /// <summary>
        /// 是否改变动作状态
        /// </summary>
        public bool ChangeInput { get; private set; }

        /// <summary>
        /// 游戏输入事件编号
        /// </summary>
        public static readonly int EventId = 98000;

        /// <summary>
        /// A parameterless constructor lets the event pool create instances.
        /// </summary>
        public GameFormInputEventArgs()
        {
            
        }

        /// <summary>
        /// 显示隐藏游戏界面事件初始化
        /// </summary>
        public override void Clear()
        {
        }
    }
}
