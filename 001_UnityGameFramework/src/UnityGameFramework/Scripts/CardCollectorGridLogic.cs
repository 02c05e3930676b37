// Missing class of the project: CardCollectorGridLogic (the grid a core round's cards are collected in), written from its callers.
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The collector grid: cards go back to their place in it, in a row by slot index.
    /// </summary>
    public class CardCollectorGridLogic
    {
        /// <summary>
        /// The transform the grid's cards are put under.
        /// </summary>
        public Transform gridTF;

        /// <summary>
        /// The distance between two cards of the row.
        /// </summary>
        public float posXSpace = 1f;

        /// <summary>
        /// The cards in the grid.
        /// </summary>
        public readonly List<BaseCardItemLogic> cardItemLogicList = new List<BaseCardItemLogic>();

        /// <summary>
        /// Puts the card back into the grid at the place of its slot index.
        /// </summary>
        public void RevertGridBaseItemPos(BaseCardItemLogic cardItemLogic)
        {
            if (!cardItemLogicList.Contains(cardItemLogic))
            {
                cardItemLogicList.Add(cardItemLogic);
            }
            if (gridTF != null)
            {
                cardItemLogic.transform.SetParent(gridTF, false);
            }
            cardItemLogic.transform.localPosition = new Vector3(cardItemLogic.slotIndex * posXSpace, 0, 0);
        }
    }
}
