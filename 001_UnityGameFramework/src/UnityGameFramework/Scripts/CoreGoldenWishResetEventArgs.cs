// Missing class of the project: the event that all golden crop wishes are reset, written from its callers (CoreGoldenEntityLogic).
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class CoreGoldenWishResetEventArgs : GameEventArgs
    {
        public static readonly int EventId = typeof(CoreGoldenWishResetEventArgs).GetHashCode();

        public override int Id => EventId;

        public override void Clear()
        {
        }
    }
}
