// Missing class of the project: CommonUtils (shared display helpers), written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class CommonUtils
    {
        /// <summary>A countdown in seconds as minutes and seconds, "mm:ss" (a negative time shows 00:00).</summary>
        public static string DisplayGameTime(int seconds)
        {
            if (seconds < 0) seconds = 0;
            return (seconds / 60).ToString("00") + ":" + (seconds % 60).ToString("00");
        }
    }
}
