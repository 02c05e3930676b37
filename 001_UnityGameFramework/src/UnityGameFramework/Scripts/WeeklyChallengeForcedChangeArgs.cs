// Missing class of the project: the event fired when the weekly challenge is changed by force (widgets check their bounds again), written from its callers like the event args beside it.
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class WeeklyChallengeForcedChangeArgs : GameEventArgs
    {
        /// <summary>
        /// 事件Id
        /// </summary>
        public static readonly int EventId = typeof(WeeklyChallengeForcedChangeArgs).GetHashCode();

        public WeeklyChallengeForcedChangeArgs()
        {
        }

        public override int Id => EventId;

        public override void Clear()
        {
        }

        public static WeeklyChallengeForcedChangeArgs Create()
        {
            return ReferencePool.Acquire<WeeklyChallengeForcedChangeArgs>();
        }
    }
}
