// Stand-in for UnityEngine.Screen (UnityEngine.CoreModule): the display. No window exists here: a 1920x1080 screen.
namespace UnityEngine
{
    public static class Screen
    {
        /// <summary>
        /// Fixed at 1920 here, so SetResolution leaves it unchanged, whereas in Unity Screen.width
        /// follows the new size.
        /// </summary>
        public static int width => 1920;

        public static int height => 1080;

        private static Resolution s_Current = new Resolution { width = 1920, height = 1080, refreshRateRatio = new RefreshRate { numerator = 60, denominator = 1 } };

        // The one display mode of this stand-in display.
        public static Resolution[] resolutions => new[] { new Resolution { width = 1920, height = 1080, refreshRateRatio = new RefreshRate { numerator = 60, denominator = 1 } } };

        public static Resolution currentResolution => s_Current;

        public static FullScreenMode fullScreenMode { get; set; } = FullScreenMode.FullScreenWindow;

        public static bool fullScreen
        {
            get => fullScreenMode != FullScreenMode.Windowed;
            set => fullScreenMode = value ? FullScreenMode.FullScreenWindow : FullScreenMode.Windowed;
        }

        public static void SetResolution(int width, int height, FullScreenMode fullscreenMode)
        {
            s_Current = new Resolution { width = width, height = height, refreshRateRatio = s_Current.refreshRateRatio };
            fullScreenMode = fullscreenMode;
        }
    }
}
