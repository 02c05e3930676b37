// Missing class of the project: ChangeSelectEntityEventArgs, fired while an entity is dragged over others, written from its callers (EffectGateMainSlotEntityLogic).
using System.Collections.Generic;
using GameFramework.Event;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Carries the dragged entity and the points it touches (by finger or pointer id).
    /// </summary>
    public class ChangeSelectEntityEventArgs : GameEventArgs
    {
        public static readonly int EventId = typeof(ChangeSelectEntityEventArgs).GetHashCode();

        public override int Id
        {
            [HideFromIl2Cpp]
            get
            {
                return EventId;
            }
        }

        /// <summary>
        /// The dragged entity.
        /// </summary>
        public object entityController;

        /// <summary>
        /// The hits of the drag (their point is where it touches), by pointer id.
        /// </summary>
        public Dictionary<int, RaycastHit> fields = new Dictionary<int, RaycastHit>();

        [HideFromIl2Cpp]
        public ChangeSelectEntityEventArgs() : base()
        {
        }

        public override void Clear()
        {
            entityController = null;
            fields.Clear();
        }
    }
}
