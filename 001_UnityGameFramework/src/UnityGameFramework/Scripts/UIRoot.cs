// Missing class of the project: UIRoot, the root of the game's interface and its scale, written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class UIRoot
    {
        /// <summary>
        /// The scale of the interface relative to the screen.
        /// </summary>
        public static class Scale
        {
            public static float Value = 1f;
        }
    }
}
