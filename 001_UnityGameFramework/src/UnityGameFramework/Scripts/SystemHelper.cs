// Missing class of the project: SystemHelper, written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class SystemHelper
    {
        private static readonly System.Random random = new System.Random();

        /// <summary>
        /// A random index in 0..max-1 from the system random generator (0 when max is 0 or less).
        /// </summary>
        public static int SystemRandom(int max)
        {
            return max > 0 ? random.Next(max) : 0;
        }
    }
}
