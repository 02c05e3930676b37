// Missing class of the project: LanguageRandom, written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Picks which of several localized texts to show.
    /// </summary>
    public static class LanguageRandom
    {
        /// <summary>
        /// A random index in 0..count-1 (0 when count is 0 or less).
        /// </summary>
        public static int GetSelectRandom(int count)
        {
            return UnityEngine.Random.Range(0, count);
        }
    }
}
