// Missing members of the project's GameEndingCardSlotEntityData (whether the slot is locked), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class GameEndingCardSlotEntityData
    {
        /// <summary>
        /// Whether the slot is shown locked (it takes no card).
        /// </summary>
        public bool isLock { get; set; }
    }
}
