// Missing class of the project: LocalDebugHelper, written from its callers.
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Debug logging of the game, written to the framework log.
    /// </summary>
    public static class LocalDebugHelper
    {
        /// <summary>
        /// A highlighted debug line (the colour is the console's business; the text goes to the log).
        /// </summary>
        public static void LogColor(string message)
        {
            Log.Debug(message);
        }

        public static void LogError(string message)
        {
            Log.Error(message);
        }
    }
}
