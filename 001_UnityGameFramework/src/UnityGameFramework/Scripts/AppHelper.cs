// Missing class of the project: the app-level coroutines (quit), run on GameEntry.AddUpdateGameCoroutine, written from its callers.
using System.Collections;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class AppHelper
    {
        /// <summary>
        /// Waits one frame, so the frame that asked finishes, then quits the application.
        /// </summary>
        public static IEnumerator APP_PlayerQuit_COROUTINE()
        {
            yield return null;
            Application.Quit();
        }
    }
}
