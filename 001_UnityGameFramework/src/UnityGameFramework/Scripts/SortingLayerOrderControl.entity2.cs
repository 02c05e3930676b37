// Missing members of SortingLayerOrderControl that CoreGoldenWishTipsEntityLogic reads (the tip's background and the wishes it shows), written from their callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class SortingLayerOrderControl
    {
        /// <summary>
        /// The background of the tip.
        /// </summary>
        public SpriteRenderer spriteRendererBg;

        /// <summary>
        /// The wishes the tip shows.
        /// </summary>
        public System.Collections.Generic.List<CondWishInfo> condWishInfo = new System.Collections.Generic.List<CondWishInfo>();
    }
}
