// Missing member of the project's Define (the 2D physics unit), written from its callers.
namespace UnityGameFramework.Scripts
{
    public static partial class Define
    {
        /// <summary>
        /// World units per local unit of a 2D collider's size.
        /// </summary>
        public const float EslPhysics2DUnit = 1f;
    }
}
