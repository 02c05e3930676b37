// Missing member of the project's UIExtension (GetOrFind: a named child, made when missing), written from its callers (CardPackFormEntityLogic).
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static partial class UIExtension
    {
        /// <summary>
        /// The child of the given name under the object; a new child of that name when there is none.
        /// </summary>
        public static GameObject GetOrFind(GameObject parent, string childName)
        {
            var child = parent.transform.Find(childName);
            if (child != null)
            {
                return child.gameObject;
            }
            var childObject = new GameObject(childName);
            childObject.transform.SetParent(parent.transform, false);
            return childObject;
        }
    }
}
