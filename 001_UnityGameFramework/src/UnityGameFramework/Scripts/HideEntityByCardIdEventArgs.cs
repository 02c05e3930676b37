/*
 * Event arguments carrying a list of card ids; Create takes an instance from the framework's
 * reference pool and stores the caller's list reference, not a copy.
 */
using System.Collections.Generic;
using GameFramework;
using GameFramework.Event;
using UnityEngine;
using UnityGameFramework.Runtime;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts
{
    public class HideEntityByCardIdEventArgs : GameEventArgs
    {
        /// <summary>
        /// Shared by every instance and taken from the type's hash code, so senders and subscribers
        /// match on one value.
        /// </summary>
        public static readonly int EventId = typeof(HideEntityByCardIdEventArgs).GetHashCode();

        public override int Id => EventId;


        public List<int> CardIdList { get; private set; }

        public override void Clear()
        {
        }


        public static HideEntityByCardIdEventArgs Create(List<int> cardIdList)
        {
            HideEntityByCardIdEventArgs eventArgs = ReferencePool.Acquire<HideEntityByCardIdEventArgs>();
            eventArgs.CardIdList = cardIdList;
            return eventArgs;
        }
    }
}
