// Missing member of the project's ThunderCardSlotEntityData (the slot's index among the hand card slots), written from its callers (ThunderCardSlotEntityLogic).
namespace UnityGameFramework.Scripts
{
    public partial class ThunderCardSlotEntityData
    {
        /// <summary>
        /// The slot's index among the hand card slots (the child index of the hand card slot group).
        /// </summary>
        public int cardSlotIndex { get; set; }
    }
}
