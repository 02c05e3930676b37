// Missing members of the project on the UGF event component (CheckSubscribe: subscribe once; CommonRegisterForm: a form's handler of an event type), written from their callers.
using System;
using System.Collections.Generic;
using GameFramework.Event;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class EventComponentCheckExtension
    {
        private static readonly Dictionary<(int, BaseEntityLogic), Action<Il2CppSystem.Object, GameEventArgs>> s_CallerHandlers = new Dictionary<(int, BaseEntityLogic), Action<Il2CppSystem.Object, GameEventArgs>>();

        /// <summary>
        /// Subscribes the handler to the event id unless it is subscribed already.
        /// </summary>
        public static void CheckSubscribe(this EventComponent eventComponent, int id, Action<Il2CppSystem.Object, GameEventArgs> handler)
        {
            if (!eventComponent.Check(id, handler))
            {
                eventComponent.Subscribe(id, handler);
            }
        }

        /// <summary>
        /// Passes the pointer clicks of the event id that the caller sent on to its OnPointerClick,
        /// once per caller and id.
        /// </summary>
        public static void CheckSubscribe(this EventComponent eventComponent, int id, BaseEntityLogic caller)
        {
            if (!s_CallerHandlers.TryGetValue((id, caller), out var handler))
            {
                handler = (sender, e) =>
                {
                    if (sender == null || ReferenceEquals(sender, caller) || ReferenceEquals(sender, caller.Entity))
                    {
                        caller.OnPointerClick(default(InputAction.CallbackContext));
                    }
                };
                s_CallerHandlers[(id, caller)] = handler;
            }
            eventComponent.CheckSubscribe(id, handler);
        }

        /// <summary>
        /// Subscribes the form's handler to the event of type T (by its id), once.
        /// </summary>
        public static void CommonRegisterForm<T>(this EventComponent eventComponent, IFormHandler form, Action<Il2CppSystem.Object, GameEventArgs> handler)
            where T : GameEventArgs, new()
        {
            eventComponent.CheckSubscribe(new T().Id, handler);
        }
    }
}
