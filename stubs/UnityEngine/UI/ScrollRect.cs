// Stand-in for UnityEngine.UI.ScrollRect (UnityEngine.UI): a scrolling UI view.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class ScrollRect : UnityEngine.EventSystems.UIBehaviour
    {
        static ScrollRect() => Il2CppClassPointerStore<ScrollRect>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "ScrollRect");

        public ScrollRect(IntPtr pointer) : base(pointer) { }

        public ScrollRect() { }

        /// <summary>The scrolled content (set on the prefab).</summary>
        public UnityEngine.RectTransform content { get; set; }

        public virtual void OnScroll(UnityEngine.EventSystems.PointerEventData data) { }

        /// <summary>The vertical scroll position, 0 (bottom) .. 1 (top); kept, clamped as Unity does.</summary>
        public float verticalNormalizedPosition
        {
            get => m_VerticalNormalizedPosition;
            set => m_VerticalNormalizedPosition = UnityEngine.Mathf.Clamp01(value);
        }

        private float m_VerticalNormalizedPosition = 1f;
    }
}
