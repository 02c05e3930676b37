// Missing class of the project: RecordHelper, written from its callers.
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Trace logging of the save/record flow.
    /// </summary>
    public static class RecordHelper
    {
        /// <summary>
        /// Logs message prefixed with the depth of the call stack it was logged from.
        /// </summary>
        public static void LogWithDepth(string message)
        {
            int depth = new System.Diagnostics.StackTrace().FrameCount - 1;
            Log.Debug($"[{depth}] {message}");
        }
    }
}
