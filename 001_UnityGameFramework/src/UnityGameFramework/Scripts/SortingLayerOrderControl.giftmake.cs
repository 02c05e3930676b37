// Missing member of the project's SortingLayerOrderControl (whether it orders an image card), written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class SortingLayerOrderControl
    {
        /// <summary>
        /// Whether the panel it orders shows image cards.
        /// </summary>
        public bool isImageCard;
    }
}
