// Missing class of the project: the sprite loader behind GameEntry.Sprite, a scene component like the game's other managers, written from its callers (CoreGoldenEntityLogic); it loads through UIExtension.LoadEntitySpriteAsset.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class SpriteLoader : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public SpriteLoader()
        {
        }

        public SpriteLoader(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Loads the entity sprite asset into the renderer.
        /// </summary>
        public void LoadEntitySpriteAsset(SpriteRenderer spriteRenderer, string assetName)
        {
            spriteRenderer.LoadEntitySpriteAsset(assetName);
        }
    }
}
