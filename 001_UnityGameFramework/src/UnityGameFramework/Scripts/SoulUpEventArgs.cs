/*
 * Carries one integer count as a pooled game event. Create acquires an instance from the reference
 * pool and sets AddNum, and Id returns the type-derived EventId shared by all instances.
 */
using UnityGameFramework.Runtime;
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class SoulUpEventArgs : GameEventArgs
    {
        public static readonly int EventId = typeof(SoulUpEventArgs).GetHashCode();

        public override int Id
        {
            get
            {
                return EventId;
            }
        }

        public int AddNum { get; set; } = 0;

        public SoulUpEventArgs() { }

        public override void Clear() { }

        public static SoulUpEventArgs Create(int addNum)
        {
            // A pooled instance may be reused, and the next line writes this call's value into
            // AddNum.
            SoulUpEventArgs eventArgs = ReferencePool.Acquire<SoulUpEventArgs>();
            eventArgs.AddNum = addNum;
            return eventArgs;
        }
    }
}
