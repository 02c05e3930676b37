// Missing class of the project: RandomUtility (a random int in [min, max)), written from its callers (RoleEntityLogic).
namespace UnityGameFramework.Scripts
{
    public static class RandomUtility
    {
        private static readonly System.Random s_Random = new System.Random();

        /// <summary>
        /// A random int from min (included) to max (excluded); min when max is not above it.
        /// </summary>
        public static int Range(int min, int max)
        {
            return max <= min ? min : s_Random.Next(min, max);
        }
    }
}
