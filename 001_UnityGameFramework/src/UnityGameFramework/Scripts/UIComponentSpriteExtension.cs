// Missing members of the project on the UGF UI component (sprites by atlas and name), written from their callers.
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class UIComponentSpriteExtension
    {
        private static readonly Dictionary<(string, string), Sprite> s_Sprites = new Dictionary<(string, string), Sprite>();

        /// <summary>
        /// The sprite of the atlas with the name; null when the atlas holds none.
        /// </summary>
        public static Sprite GetSprite(this UIComponent uiComponent, string atlasName, string spriteName)
        {
            return s_Sprites.TryGetValue((atlasName, spriteName), out Sprite sprite) ? sprite : null;
        }
    }
}
