// Stand-in for More Effective Coroutines' MEC.Timing (MEC): coroutines of float waits; with no time here a coroutine runs to its end at once.
using System.Collections.Generic;

namespace MEC
{
    public struct CoroutineHandle
    {
    }

    public static class Timing
    {
        /// <summary>Runs the coroutine to its end at once: each wait it yields is over as soon as it is asked.</summary>
        public static CoroutineHandle RunCoroutine(IEnumerator<float> coroutine)
        {
            if (coroutine != null)
            {
                while (coroutine.MoveNext())
                {
                }
            }
            return default;
        }

        /// <summary>A wait of the given seconds, as a coroutine yields it.</summary>
        public static float WaitForSeconds(float waitTime) => waitTime;
    }
}
