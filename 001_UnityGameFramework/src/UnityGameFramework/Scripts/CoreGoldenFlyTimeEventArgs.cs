// Missing class of the project: the event that the golden crops' fly time ran out, written from its callers (CoreGoldenEntityLogic).
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class CoreGoldenFlyTimeEventArgs : GameEventArgs
    {
        public static readonly int EventId = typeof(CoreGoldenFlyTimeEventArgs).GetHashCode();

        public override int Id => EventId;

        public override void Clear()
        {
        }
    }
}
