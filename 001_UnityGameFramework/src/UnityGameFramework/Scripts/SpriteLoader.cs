// Missing class of the project: the sprite loader behind GameEntry.Sprite, written from its callers (CoreGoldenEntityLogic); it loads through UIExtension.LoadEntitySpriteAsset.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class SpriteLoader
    {
        /// <summary>
        /// Loads the entity sprite asset into the renderer.
        /// </summary>
        public void LoadEntitySpriteAsset(SpriteRenderer spriteRenderer, string assetName)
        {
            spriteRenderer.LoadEntitySpriteAsset(assetName);
        }
    }
}
