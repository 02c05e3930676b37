// Missing members of the project's CardPackTimerEntityData proxy (whether its timer shows, the id of its pack), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class CardPackTimerEntityData
    {
        /// <summary>
        /// Whether the pack's timer is running (shown over the pack).
        /// </summary>
        public bool timerShowing => TimerStatus == BaseTimerStatus.Running;

        /// <summary>
        /// Which pack the timer belongs to (an EntityConfig id, such as OfflineLoot).
        /// </summary>
        public int packId { get; set; }
    }
}
