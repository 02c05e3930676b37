// Missing class of the project: the time service singleton (runs work once the game's time allows it), written from its callers (CastleEntityLogic).
using System;

namespace UnityGameFramework.Scripts
{
    public class TimeSvc
    {
        private static TimeSvc s_Instance;

        public static TimeSvc Ins => s_Instance ??= new TimeSvc();

        /// <summary>
        /// Runs the action when the game's time is free; with no offline time pending here, it
        /// runs at once.
        /// </summary>
        public void offlineTimeFree(Action action)
        {
            action?.Invoke();
        }
    }
}
