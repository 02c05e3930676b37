// Missing member of the project on Unity's Component (GetOrAddComponent: the component of a type on the same object, added when missing), written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class ComponentExtension
    {
        /// <summary>
        /// The component of type T on the component's game object; a new one when it has none.
        /// </summary>
        public static T GetOrAddComponent<T>(this Component component) where T : Component
        {
            var found = component.gameObject.GetComponent<T>();
            return found != null ? found : component.gameObject.AddComponent<T>();
        }
    }
}
