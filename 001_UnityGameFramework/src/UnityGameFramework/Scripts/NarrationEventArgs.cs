/*
 * Event arguments that carry a narration id and are tagged with an event id that is the same for
 * every instance of this type.
 */
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class NarrationEventArgs : GameEventArgs
    {
        /// <summary>
        /// Computed once from the type's hash code, so every instance reports the same Id.
        /// </summary>
        public static readonly int EventId = typeof(NarrationEventArgs).GetHashCode();

        public override int Id
        {
            get
            {
                return EventId;
            }
        }

        public int NarrationId
        {
            get;
            private set;
        }

        public NarrationEventArgs()
        {
        }

        public override void Clear()
        {
        }

        /// <summary>
        /// The only way to set NarrationId, since its setter is private; each call allocates a new
        /// instance.
        /// </summary>
        public static NarrationEventArgs Create(int narrationId)
        {
            NarrationEventArgs narrationEventArgs = new NarrationEventArgs();
            narrationEventArgs.NarrationId = narrationId;

            return narrationEventArgs;
        }
    }
}
