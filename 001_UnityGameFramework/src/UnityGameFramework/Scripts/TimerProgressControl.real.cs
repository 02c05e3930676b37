// Missing members of the project's TimerProgressControl (progress in percent and degrees, the serial id of its sound), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class TimerProgressControl
    {
        /// <summary>
        /// How far the countdown has run, in percent: 0 at its start, 100 when done (or with no
        /// length).
        /// </summary>
        public int realIncrease
        {
            get
            {
                if (totalTime <= 0f)
                {
                    return 100;
                }
                float done = 1f - UnityEngine.Mathf.Clamp01(countTime / totalTime);
                return (int)System.Math.Round(done * 100f);
            }
        }

        /// <summary>
        /// The time still to run as a negative angle: -360 at the countdown's start, 0 when done.
        /// </summary>
        public float realDegree
        {
            get
            {
                if (totalTime <= 0f)
                {
                    return 0f;
                }
                return -360f * UnityEngine.Mathf.Clamp01(countTime / totalTime);
            }
        }

        /// <summary>
        /// Serial id of the sound the timer plays while it runs; 0 when none plays.
        /// </summary>
        public int timerserialID { get; set; }
    }
}
