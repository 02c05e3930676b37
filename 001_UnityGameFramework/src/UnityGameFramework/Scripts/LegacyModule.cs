// Missing class of the project: LegacyModule, the legacy time helpers (GameEntry.LegacyModule), a scene component like the other managers; written from its callers (WidgetRecipeFormEntityLogic.CheckRestTime).
using System;

namespace UnityGameFramework.Scripts
{
    public class LegacyModule : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public LegacyModule()
        {
        }

        public LegacyModule(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The local time of a Unix timestamp (seconds); false for a timestamp of 0 or less or out of range.
        /// </summary>
        public bool TimeToDateTime(long timestamp, out DateTime dateTime)
        {
            dateTime = default;
            if (timestamp <= 0)
            {
                return false;
            }
            try
            {
                dateTime = DateTimeOffset.FromUnixTimeSeconds(timestamp).LocalDateTime;
                return true;
            }
            catch (ArgumentOutOfRangeException)
            {
                return false;
            }
        }
    }
}
