// Missing members of the project's UIExtension (helpers on transforms, game objects and toggle groups that the forms call), written from their callers.
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public static partial class UIExtension
    {
        /// <summary>Shows or hides the transform's game object.</summary>
        public static void SetActive(this Transform transform, bool value)
        {
            transform.gameObject.SetActive(value);
        }

        /// <summary>Hides every child of the transform (kept for reuse, not destroyed).</summary>
        public static void RemoveAllChildrenAddToComponentHide(this Transform transform)
        {
            for (int i = 0; i < transform.childCount; i++)
            {
                transform.GetChild(i).gameObject.SetActive(false);
            }
        }

        /// <summary>Fits the transform's size to its content; nothing is laid out here, so it stays as it is.</summary>
        public static void Sizing(this Transform transform)
        {
        }

        /// <summary>
        /// A copy of the game object under parent: same name and active state, and a component of
        /// each type the original has (their settings are not copied).
        /// </summary>
        public static GameObject Copy(this GameObject original, Transform parent)
        {
            var copy = new GameObject(original.name);
            copy.transform.SetParent(parent);
            foreach (Component component in original.Components)
            {
                if (component is Transform) continue;
                copy.AddComponent(component.GetType());
            }
            copy.SetActive(original.activeSelf);
            return copy;
        }

        /// <summary>Whether the group's toggle number index (from 1, in child order) is on; false when there is no such toggle.</summary>
        public static bool IsOn(this ToggleGroup group, int index)
        {
            Toggle[] toggles = group.GetComponentsInChildren<Toggle>();
            return index >= 1 && index <= toggles.Length && toggles[index - 1].isOn;
        }
    }
}
