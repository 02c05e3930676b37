/*
 * Carries a widget-spawn event, which subscribers match through an id hashed from the type.
 */
using GameFramework.Event;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class SpawnWidgetEventArgs : GameEventArgs
    {
        /// <summary>
        /// This is shared by every instance because it depends only on the type.
        /// </summary>
        public static int EventId = typeof(SpawnWidgetEventArgs).GetHashCode();

        public override int Id => EventId;

        public int ArgsId { get; private set; }

        public SpawnWidgetEventArgs()
        {
        }

        public override void Clear()
        {
        }
    }
}
