/*
 * Defines a pooled game event with no payload: Create takes an instance from the reference pool,
 * and its Id alone identifies the event to listeners.
 */
using UnityGameFramework.Runtime;
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class ScreenEffectEventArgs : GameEventArgs
    {
        public static readonly int EventId = typeof(ScreenEffectEventArgs).GetHashCode();

        public static ScreenEffectEventArgs Create()
        {
            return ReferencePool.Acquire<ScreenEffectEventArgs>();
        }

        public override int Id
        {
            get
            {
                return EventId;
            }
        }

        public ScreenEffectEventArgs() { }

        /// <summary>
        /// There is nothing to reset, since the class holds no data.
        /// </summary>
        public override void Clear() { }
    }
}
