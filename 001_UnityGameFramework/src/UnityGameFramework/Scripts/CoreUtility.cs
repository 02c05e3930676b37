// Missing class of the project: Core.Utility, the shared random number source, written from its callers.
namespace Core
{
    public static class Utility
    {
        /// <summary>
        /// The random numbers of the game's effects.
        /// </summary>
        public static readonly System.Random Random = new System.Random();
    }
}
