/*
 * Signals that a monster spawn timer ended. Instances come from the reference pool and carry no
 * data, so Clear has nothing to reset.
 */
using GameFramework;
using GameFramework.Event;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class SpawnMonsterTimerEndEventArgs : GameEventArgs
    {
        public static int EventId = typeof(SpawnMonsterTimerEndEventArgs).GetHashCode();

        public override int Id => EventId;

        public SpawnMonsterTimerEndEventArgs()
        {
        }

        public override void Clear()
        {
        }

        public static SpawnMonsterTimerEndEventArgs Create()
        {
            // Reuses a pooled instance when one is free instead of allocating.
            return ReferencePool.Acquire<SpawnMonsterTimerEndEventArgs>();
        }
    }
}
