// Missing class of the project: EventRegistryManager, named event handlers under a title (form and event), written from its callers (EffectGateMainSlotEntityLogic).
using System;
using System.Collections.Generic;
using GameFramework.Event;

namespace UnityGameFramework.Scripts
{
    public static class EventRegistryManager
    {
        private static readonly Dictionary<string, Dictionary<string, EventHandler<GameEventArgs>>> handlers = new Dictionary<string, Dictionary<string, EventHandler<GameEventArgs>>>();

        /// <summary>
        /// The title of an event of a form: "form.event".
        /// </summary>
        public static string GetTwoTitle(UIFormId formId, string eventName)
        {
            return formId + "." + eventName;
        }

        /// <summary>
        /// Binds the handler under the title and key; a handler bound before under the same key is replaced.
        /// </summary>
        public static void BindEvent(string title, string key, EventHandler<GameEventArgs> handler)
        {
            if (!handlers.TryGetValue(title, out Dictionary<string, EventHandler<GameEventArgs>> byKey))
            {
                byKey = new Dictionary<string, EventHandler<GameEventArgs>>();
                handlers[title] = byKey;
            }
            byKey[key] = handler;
        }
    }
}
