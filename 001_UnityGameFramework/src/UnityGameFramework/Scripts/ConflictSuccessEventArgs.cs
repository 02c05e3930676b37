// Missing class of the project: the event fired when a conflict round ends in success (ConflictRoundEndState), written from its callers like the event args beside it.
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class ConflictSuccessEventArgs : GameEventArgs
    {
        /// <summary>
        /// 事件Id
        /// </summary>
        public static readonly int EventId = typeof(ConflictSuccessEventArgs).GetHashCode();

        public ConflictSuccessEventArgs()
        {
        }

        public override int Id => EventId;

        public override void Clear()
        {
        }

        public static ConflictSuccessEventArgs Create()
        {
            return ReferencePool.Acquire<ConflictSuccessEventArgs>();
        }
    }
}
