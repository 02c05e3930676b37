// Missing class of the project: GameMode (the running game mode and level state that WidgetBaseEntityLogic reads), written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Holds the kinds of game mode, so that callers name them GameMode.GameMode.X through the
    /// GameMode class that derives from it.
    /// </summary>
    public class GameModeKinds
    {
        public enum GameMode
        {
            NormalMode,
            SoloMode,
            ChallengeMode
        }
    }

    public class GameMode : GameModeKinds
    {
        public enum LevelState
        {
            None,
            Running,
            Ending,
            Settlement
        }

        private static GameModeKinds.GameMode s_NowGameMode = GameModeKinds.GameMode.NormalMode;

        private LevelState m_CurState = LevelState.None;

        /// <summary>The game mode of the data center.</summary>
        public static global::UnityGameFramework.Scripts.GameMode Instance => DataCenter.Instance.GameMode;

        /// <summary>Seconds of double score left; while above 0 a Double effect doubles the score at its widget.</summary>
        public float doubleTime;

        public static GameModeKinds.GameMode GetNowGameMode()
        {
            return s_NowGameMode;
        }

        /// <summary>True while the current level runs.</summary>
        public static bool IsGameModeRunning()
        {
            return Instance.GetCurState() == LevelState.Running;
        }

        public LevelState GetCurState()
        {
            return m_CurState;
        }

        /// <summary>The state of the current level (the same state GetCurState gives).</summary>
        public LevelState GetCurLevelState()
        {
            return m_CurState;
        }

    }
}
