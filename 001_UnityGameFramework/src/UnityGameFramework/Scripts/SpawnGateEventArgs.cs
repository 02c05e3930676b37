/*
 * Carries a gate-spawn event through the framework's event system, keyed by an id taken from the
 * type.
 */
using GameFramework.Event;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class SpawnGateEventArgs : GameEventArgs
    {
        /// <summary>
        /// This comes from the type's hash, so every instance shares one id.
        /// </summary>
        public static int EventId = typeof(SpawnGateEventArgs).GetHashCode();

        public override int Id => EventId;

        public int ArgsId { get; private set; }
        public SpawnGateEventArgs()
        {
        }

        public override void Clear()
        {
        }
    }
}
