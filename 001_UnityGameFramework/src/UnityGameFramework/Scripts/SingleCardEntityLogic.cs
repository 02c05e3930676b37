// Missing class of the project: SingleCardEntityLogic (a single card put straight into a core slot), written from its callers.
using System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// A single card entity that keeps the slot it sits in.
    /// </summary>
    public class SingleCardEntityLogic : BaseEntityLogic
    {
        public SingleCardEntityLogic()
        {
        }

        public SingleCardEntityLogic(IntPtr pointer) : base(pointer)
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
