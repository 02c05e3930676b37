// Stand-in for UnityEngine.UI.Selectable (UnityEngine.UI): the base of interactive UI controls.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Selectable : UnityEngine.EventSystems.UIBehaviour
    {
        static Selectable() => Il2CppClassPointerStore<Selectable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Selectable");

        public Selectable(IntPtr pointer) : base(pointer) { }

        public Selectable() { }

        public virtual void OnPointerUp(UnityEngine.EventSystems.PointerEventData eventData) { }

        public virtual void OnPointerEnter(UnityEngine.EventSystems.PointerEventData eventData) { }

        /// <summary>The control's target graphic when it is an Image (set in the scene).</summary>
        public Image image { get; set; }

        public bool interactable { get; set; } = true;
    }
}
