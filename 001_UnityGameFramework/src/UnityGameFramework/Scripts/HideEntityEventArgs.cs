/*
 * Event arguments naming an entity by serial id and map id, with an event id taken from the type's
 * hash code like the other event argument classes.
 */
using GameFramework;
using GameFramework.Event;
using UnityEngine;
using UnityGameFramework.Runtime;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts
{
    public class HideEntityEventArgs : GameEventArgs
    {
        public static readonly int EventId = typeof(HideEntityEventArgs).GetHashCode();

        public override int Id => EventId;


        public int SerialId { get; private set; }

        public int MapId { get; private set; }

        public override void Clear()
        {
        }
    }
}
