/*
 * Event arguments with no payload: the event's type, known through its per-type id, is the whole
 * message.
 */
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class NewbieBedEventArgs : GameEventArgs
    {
        /// <summary>
        /// Uses the same hash-code scheme as NarrationEventArgs, fixed once for this type.
        /// </summary>
        public static readonly int EventId = typeof(NewbieBedEventArgs).GetHashCode();

        public override int Id
        {
            get
            {
                return EventId;
            }
        }
        
        public NewbieBedEventArgs()
        {
        }

        public override void Clear()
        {
        }

        public static NewbieBedEventArgs Create()
        {
            return new NewbieBedEventArgs();
        }
    }
}
