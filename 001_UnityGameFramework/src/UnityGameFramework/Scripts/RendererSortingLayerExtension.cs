// Missing member of the project on GameObject (AddRendererSortingLayerAutoSet: its renderers' sorting order kept by a SortingLayerOrderControl), written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class RendererSortingLayerExtension
    {
        /// <summary>
        /// The object's SortingLayerOrderControl, added when it has none.
        /// </summary>
        public static SortingLayerOrderControl AddRendererSortingLayerAutoSet(this GameObject gameObject)
        {
            var control = gameObject.GetComponent<SortingLayerOrderControl>();
            if (control == null)
            {
                control = gameObject.AddComponent<SortingLayerOrderControl>();
            }

            return control;
        }
    }
}
