// Missing class of the project: the event fired when the weekly challenge changes (widgets check their bounds again), written from its callers like the event args beside it.
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class WeeklyChallengeChangeArgs : GameEventArgs
    {
        /// <summary>
        /// 事件Id
        /// </summary>
        public static readonly int EventId = typeof(WeeklyChallengeChangeArgs).GetHashCode();

        public WeeklyChallengeChangeArgs()
        {
        }

        public override int Id => EventId;

        public override void Clear()
        {
        }

        public static WeeklyChallengeChangeArgs Create()
        {
            return ReferencePool.Acquire<WeeklyChallengeChangeArgs>();
        }
    }
}
