/*
 * Builds a pooled game event that carries a single card id for its handlers.
 */
using GameFramework;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class StoryPrizeEventArgs : GameEventArgs
    {
        /// <summary>
        /// Shared by every instance and taken from the type's hash code, so handlers can match this
        /// event type by Id.
        /// </summary>
        public static readonly int EventId = typeof(StoryPrizeEventArgs).GetHashCode();

        public override int Id => EventId;

        public int CardId { get; private set; }

        public StoryPrizeEventArgs() {}

        public override void Clear()
        {
            // Zeroing here means a pooled instance carries no old card id into its next use.
            CardId = 0;
        }

        public static StoryPrizeEventArgs Create(int cardId)
        {
            StoryPrizeEventArgs args = ReferencePool.Acquire<StoryPrizeEventArgs>();
            args.CardId = cardId;
            return args;
        }
    }
}
