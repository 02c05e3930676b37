// Missing class of the project: BaseCardItemLogic (a card of a core round's grid, with its own time), written from its callers.
using System;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// A card item of a grid: its slot, the form it is shown in, its time and the mask that shows it.
    /// </summary>
    public class BaseCardItemLogic : BaseEntityLogic
    {
        /// <summary>
        /// The card's place in its grid.
        /// </summary>
        public int slotIndex;

        /// <summary>
        /// The form the card is shown in; null when none.
        /// </summary>
        public EntityLogicWithData form;

        public CoreBaseMemoryCardFormEntityData coreBaseMemoryCardFormEntityData = new CoreBaseMemoryCardFormEntityData();

        /// <summary>
        /// Whether the card's time has run out.
        /// </summary>
        public bool isPlayEnd;

        /// <summary>
        /// The card's time so far and the time it ends at.
        /// </summary>
        public float sumTime;

        public float endTime;

        /// <summary>
        /// The mask that shows the card's time; null when none.
        /// </summary>
        public Image mask;

        public BaseCardItemLogic()
        {
        }

        public BaseCardItemLogic(IntPtr pointer) : base(pointer)
        {
        }
    }
}
