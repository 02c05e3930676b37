// Missing class of the project: GameManagerLog, the game manager's log, written from its callers (GameMgrComponent.CreateMap).
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The game manager's log lines, written through UGF's log.
    /// </summary>
    public static class GameManagerLog
    {
        public static void Debug(string message)
        {
            Log.Debug(message);
        }
    }
}
