// Missing class of the project: a named event hub (listeners added and removed by event name, Broadcast calls the handlers of a name), written from its callers (SoulEntityLogic).
using System;
using System.Collections.Generic;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public static class EventCenter
    {
        private static readonly Dictionary<string, List<object>> s_Listeners = new Dictionary<string, List<object>>();

        /// <summary>
        /// Adds a handler to the event name.
        /// </summary>
        public static void AddEvent(string eventName, Action<Il2CppSystem.Object, GameEventArgs> handler)
        {
            AddListener(eventName, handler);
        }

        /// <summary>
        /// Adds a listener object (one that is no handler is held for the name, Broadcast does
        /// not call it).
        /// </summary>
        public static void AddEvent(string eventName, object listener)
        {
            AddListener(eventName, listener);
        }

        /// <summary>
        /// Removes one handler from the event name.
        /// </summary>
        public static void RemoveEvent(string eventName, Action<Il2CppSystem.Object, GameEventArgs> handler)
        {
            if (s_Listeners.TryGetValue(eventName, out List<object> listeners))
            {
                listeners.Remove(handler);
            }
        }

        /// <summary>
        /// Removes every listener of the event name.
        /// </summary>
        public static void RemoveEvent(string eventName)
        {
            s_Listeners.Remove(eventName);
        }

        /// <summary>
        /// Calls each handler of the event name (no sender, no args); a handler may remove itself.
        /// </summary>
        public static void Broadcast(string eventName)
        {
            if (!s_Listeners.TryGetValue(eventName, out List<object> listeners))
            {
                return;
            }
            foreach (object listener in listeners.ToArray())
            {
                if (listener is Action<Il2CppSystem.Object, GameEventArgs> handler)
                {
                    handler(null, null);
                }
            }
        }

        private static void AddListener(string eventName, object listener)
        {
            if (!s_Listeners.TryGetValue(eventName, out List<object> listeners))
            {
                listeners = new List<object>();
                s_Listeners.Add(eventName, listeners);
            }
            listeners.Add(listener);
        }
    }
}
