// Missing members of the project on UGF's Log (DError, DWarning: the debug-build error and warning lines), written from their callers.
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class LogDebugExtension
    {
        extension(Log)
        {
            /// <summary>
            /// Logs a debug error line.
            /// </summary>
            public static void DError(object message) => Log.Error(message);

            /// <summary>
            /// Logs a debug warning line.
            /// </summary>
            public static void DWarning(object message) => Log.Warning(message);
        }
    }
}
