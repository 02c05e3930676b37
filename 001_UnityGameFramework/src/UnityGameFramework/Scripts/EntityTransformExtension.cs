// Missing class of the project: EntityTransformExtension (GetEntityParentComponent), written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class EntityTransformExtension
    {
        /// <summary>
        /// The first T on this transform or one of its parents, default when none has one.
        /// </summary>
        public static T GetEntityParentComponent<T>(this Transform transform)
        {
            return transform.GetComponentInParent<T>();
        }
    }
}
