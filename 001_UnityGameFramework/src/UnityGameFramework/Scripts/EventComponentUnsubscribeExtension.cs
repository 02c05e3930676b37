// Missing member of the project on the UGF event component (CheckUnsubscribe: unsubscribe only what is subscribed), written from its callers.
using System;
using GameFramework.Event;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class EventComponentUnsubscribeExtension
    {
        /// <summary>
        /// Unsubscribes the handler from the event id if it is subscribed.
        /// </summary>
        public static void CheckUnsubscribe(this EventComponent eventComponent, int id, Action<Il2CppSystem.Object, GameEventArgs> handler)
        {
            if (eventComponent.Check(id, handler))
            {
                eventComponent.Unsubscribe(id, handler);
            }
        }
    }
}
