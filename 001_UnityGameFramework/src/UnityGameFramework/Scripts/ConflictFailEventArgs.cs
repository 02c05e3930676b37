// Missing class of the project: the event fired when a conflict round ends with the other side winning (ConflictRoundEndState), written from its callers like the event args beside it.
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class ConflictFailEventArgs : GameEventArgs
    {
        /// <summary>
        /// 事件Id
        /// </summary>
        public static readonly int EventId = typeof(ConflictFailEventArgs).GetHashCode();

        public ConflictFailEventArgs()
        {
        }

        public override int Id => EventId;

        public override void Clear()
        {
        }

        public static ConflictFailEventArgs Create()
        {
            return ReferencePool.Acquire<ConflictFailEventArgs>();
        }
    }
}
