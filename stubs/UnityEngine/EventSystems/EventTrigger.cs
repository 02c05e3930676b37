// Stand-in for UnityEngine.EventSystems.EventTrigger (UnityEngine.UI): a component that forwards input events to callbacks.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class EventTrigger : UnityEngine.MonoBehaviour
    {
        static EventTrigger() => Il2CppClassPointerStore<EventTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventTrigger");

        public EventTrigger(IntPtr pointer) : base(pointer) { }

        public EventTrigger() { }
    
        /// <summary>An event type and the callback it runs.</summary>
        public class Entry
        {
            public EventTriggerType eventID = EventTriggerType.PointerClick;

            public TriggerEvent callback = new TriggerEvent();
        }

        public class TriggerEvent : UnityEngine.Events.UnityEvent<BaseEventData>
        {
        }

        /// <summary>The entries; each input event runs the callbacks of the entries of its type.</summary>
        public System.Collections.Generic.List<Entry> triggers { get; set; } = new System.Collections.Generic.List<Entry>();

        private void Execute(EventTriggerType id, BaseEventData eventData)
        {
            foreach (Entry entry in triggers.ToArray())
            {
                if (entry.eventID == id && entry.callback != null)
                {
                    entry.callback.Invoke(eventData);
                }
            }
        }

        /// <summary>
        /// Only these five pointer events reach the entries here, and the class declares none of
        /// the handler interfaces; Unity's EventTrigger implements them and also forwards drag,
        /// drop, scroll, select, move, submit and cancel events.
        /// </summary>
        public virtual void OnPointerEnter(PointerEventData eventData) => Execute(EventTriggerType.PointerEnter, eventData);
        public virtual void OnPointerExit(PointerEventData eventData) => Execute(EventTriggerType.PointerExit, eventData);
        public virtual void OnPointerClick(PointerEventData eventData) => Execute(EventTriggerType.PointerClick, eventData);
        public virtual void OnPointerDown(PointerEventData eventData) => Execute(EventTriggerType.PointerDown, eventData);
        public virtual void OnPointerUp(PointerEventData eventData) => Execute(EventTriggerType.PointerUp, eventData);
}
}
