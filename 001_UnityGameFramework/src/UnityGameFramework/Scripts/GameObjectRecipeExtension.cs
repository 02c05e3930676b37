// Missing class of the project: GameObject.HasComponent (the component, if it has one) and GameObject.parent() (its parent's object), written from their callers (WidgetRecipeFormEntityLogic).
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class GameObjectRecipeExtension
    {
        /// <summary>
        /// True when the object has a T; component gets it.
        /// </summary>
        public static bool HasComponent<T>(this GameObject gameObject, out T component)
        {
            component = gameObject.GetComponent<T>();
            return component != null;
        }

        /// <summary>
        /// The object of the transform's parent; null at the root.
        /// </summary>
        public static GameObject parent(this GameObject gameObject)
        {
            Transform parentTransform = gameObject.transform.parent;
            return parentTransform == null ? null : parentTransform.gameObject;
        }
    }
}
