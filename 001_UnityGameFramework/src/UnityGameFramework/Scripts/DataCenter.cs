// Missing class of the project: DataCenter (the singleton holding the game mode, solo mode and guide state), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class DataCenter
    {
        private static DataCenter s_Instance;

        public static DataCenter Instance => s_Instance ??= new DataCenter();

        public GameMode GameMode { get; } = new GameMode();

        public GameModeSolo GameModeSolo { get; } = new GameModeSolo();

        /// <summary>The guide's progress.</summary>
        public GuideProgress IsGuide { get; } = new GuideProgress();
    }

    /// <summary>Which guide step the player is at.</summary>
    public class GuideProgress
    {
        public int CurGuideIndex { get; set; }
    }
}
