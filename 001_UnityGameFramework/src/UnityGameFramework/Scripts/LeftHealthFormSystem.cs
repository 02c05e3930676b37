// Missing class of the project: LeftHealthFormSystem (the height of the plane open forms are lifted to), written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class LeftHealthFormSystem
    {
        /// <summary>
        /// How high open forms are lifted; 0 when none is.
        /// </summary>
        public static float planeUpHight;
    }
}
