// Missing class of the project: GameModeSolo (the solo game mode's state that WidgetBaseEntityLogic reads), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class GameModeSolo
    {
        /// <summary>True when the solo level is a practice run.</summary>
        public bool IsPractice { get; set; }

        /// <summary>Time.time at which the current solo level started.</summary>
        public float LevelStartTime { get; set; }

        /// <summary>True while the game runs in solo mode.</summary>
        public static bool IsSolo()
        {
            return GameMode.GetNowGameMode() == GameModeKinds.GameMode.SoloMode;
        }
    }
}
