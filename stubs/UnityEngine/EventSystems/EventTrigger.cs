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
    
        public virtual void OnPointerEnter(PointerEventData eventData) { }
        public virtual void OnPointerExit(PointerEventData eventData) { }
        public virtual void OnPointerClick(PointerEventData eventData) { }
        public virtual void OnPointerDown(PointerEventData eventData) { }
        public virtual void OnPointerUp(PointerEventData eventData) { }
}
}
