// Missing class of the project: PoolCardEntityLogic (a card drawn from a pool that flies into a core slot), written from its callers.
using System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// A pool (or auto) card entity: it can fly to a slot and keeps the slot it sits in.
    /// </summary>
    public class PoolCardEntityLogic : BaseEntityLogic
    {
        /// <summary>
        /// False while the card is being given a slot.
        /// </summary>
        public bool canFly = true;

        /// <summary>
        /// Whether the slot is to be applied when the card is next shown.
        /// </summary>
        public bool SetParentCardSlotOnShow;

        public PoolCardEntityLogic()
        {
        }

        public PoolCardEntityLogic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Records the slot the card now sits in.
        /// </summary>
        public void HandleParentCardSlot(CoreEmptyCardSlotEntityLogic cardSlot)
        {
            ParentCardSlot = cardSlot;
        }
    }
}
