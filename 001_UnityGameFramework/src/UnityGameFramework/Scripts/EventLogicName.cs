// Missing class of the project: the names of the EventCenter events, written from their callers (SoulEntityLogic).
namespace UnityGameFramework.Scripts
{
    public static class EventLogicName
    {
        /// <summary>
        /// The soul count went up.
        /// </summary>
        public const string SoulUPEvent = "SoulUPEvent";

        /// <summary>
        /// A card pack's bag was clicked.
        /// </summary>
        public const string PackCardClickEvent = "PackCardClickEvent";
    }
}
