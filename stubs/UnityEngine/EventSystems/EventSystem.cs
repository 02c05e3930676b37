// Stand-in for UnityEngine.EventSystems.EventSystem (UnityEngine.UI): the scene's UI input dispatcher. No pointer
// device exists here, so the pointer is over no UI object and a raycast finds nothing.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.EventSystems
{
    public class EventSystem : UIBehaviour
    {
        static EventSystem() => Il2CppClassPointerStore<EventSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.EventSystems", "EventSystem");

        public EventSystem(IntPtr pointer) : base(pointer) { }

        public EventSystem() { }

        /// <summary>The enabled EventSystem (set in OnEnable, as Unity does).</summary>
        public static EventSystem current { get; set; }

        protected void OnEnable() => current = this;

        public bool IsPointerOverGameObject() => false;

        public void RaycastAll(PointerEventData eventData, List<RaycastResult> raycastResults) => raycastResults.Clear();
    }
}
