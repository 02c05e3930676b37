// Missing class of the project: the holder of the transform that item entities are parented to, written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class Transformer
    {
        /// <summary>
        /// The transform shown item entities (key, normal items) attach to; null when there is none.
        /// </summary>
        public static Transform TargetTransformer { get; set; }
    }
}
