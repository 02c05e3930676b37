// Missing members of the project's BaseTimerEntityLogic (the timer settings its form gives it), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class BaseTimerEntityLogic
    {
        /// <summary>
        /// Seconds the timer runs for (its form's progress bar is sized to it).
        /// </summary>
        public float LimitTimeRunning { get; set; }

        /// <summary>
        /// Whether the timer starts again by itself when it ends.
        /// </summary>
        public bool TimerAutoTask { get; set; }

        public BaseTimerStatus TimerStatus { get; set; }

        /// <summary>
        /// The form that shows this timer.
        /// </summary>
        public BaseFormEntityLogic BaseFormEntityLogic { get; set; }
    }
}
