// Missing class of the project: LayerDefine (the game's object layers), written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class LayerDefine
    {
        /// <summary>
        /// The player's layer: the first user layer.
        /// </summary>
        public const int Player_Layer = 8;
    }
}
