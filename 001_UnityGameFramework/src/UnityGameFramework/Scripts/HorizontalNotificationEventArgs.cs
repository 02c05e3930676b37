// Missing class of the project: the event that shows a horizontal notification of what an entity did, written from its callers (LookIntoEntityLogic).
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public class HorizontalNotificationEventArgs : GameEventArgs
    {
        /// <summary>
        /// One value for this type per process run; listeners subscribe to the notification under it.
        /// </summary>
        public static readonly int EventId = typeof(HorizontalNotificationEventArgs).GetHashCode();

        public override int Id => EventId;

        /// <summary>
        /// The entity the notification is about.
        /// </summary>
        public int EntityId { get; private set; }

        public CombatPlayerController.ActionType ActionType { get; private set; }

        public HorizontalNotificationEventArgs Fill(int entityId, CombatPlayerController.ActionType actionType)
        {
            EntityId = entityId;
            ActionType = actionType;
            return this;
        }

        public override void Clear()
        {
            EntityId = 0;
            ActionType = default;
        }
    }
}
