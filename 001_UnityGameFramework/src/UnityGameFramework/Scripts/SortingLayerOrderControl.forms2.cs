// Missing members of the project's SortingLayerOrderControl (the order within the parent entity, Refresh), written from their callers (GameEndingCardSlotEntityLogic).
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class SortingLayerOrderControl
    {
        /// <summary>
        /// Order of this entity among its parent entity's children; Refresh draws it this much
        /// above its renderers' own orders.
        /// </summary>
        public int SortingLayerOrderInParentEntity { get; set; }

        /// <summary>
        /// Sets each renderer's order to its original order plus the order in the parent entity
        /// and the added order.
        /// </summary>
        public void Refresh()
        {
            if (renderers == null)
            {
                Awake();
            }
            for (int i = 0; i < renderers.Length; i++)
            {
                renderers[i].sortingOrder = originalSortingOrders[i] + SortingLayerOrderInParentEntity + addSortingOrder;
            }
        }
    }
}
