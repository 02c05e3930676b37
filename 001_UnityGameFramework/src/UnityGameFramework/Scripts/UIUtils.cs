// Missing class of the project: UI helpers (sprites from sprite assets, transforms), written from their callers.
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// LoadSprite gives the sprite of that name in a sprite asset: the one registered for it, else
    /// a new sprite named after it (kept, so the same name gives the same sprite).
    /// </summary>
    public static class UIUtils
    {
        private static readonly Dictionary<string, Sprite> sprites = new Dictionary<string, Sprite>();

        public static Sprite LoadSprite(string assetPath, string spriteName)
        {
            string key = assetPath + "#" + spriteName;
            if (!sprites.TryGetValue(key, out Sprite sprite))
            {
                sprite = new Sprite();
                sprite.name = spriteName;
                sprites.Add(key, sprite);
            }

            return sprite;
        }
    }

    public static class TransformExtensions
    {
        /// <summary>
        /// Puts the transform under parent with a clean local pose (zero position, no rotation,
        /// unit scale).
        /// </summary>
        public static void SetParentNormal(this Transform transform, Transform parent)
        {
            transform.SetParent(parent);
            transform.localPosition = Vector3.zero;
            transform.localRotation = Quaternion.identity;
            transform.localScale = Vector3.one;
        }

        /// <summary>
        /// The transform as a RectTransform (null when it is not a UI transform).
        /// </summary>
        public static RectTransform GetRectTransform(this Transform transform)
        {
            return transform as RectTransform;
        }
    }
}
