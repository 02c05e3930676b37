// Stand-in for UnityEngine.RectTransform (UnityEngine.CoreModule): the transform of a UI element.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class RectTransform : Transform
    {
        static RectTransform() => Il2CppClassPointerStore<RectTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "RectTransform");

        public RectTransform(IntPtr pointer) : base(pointer) { }

        public RectTransform() { }

        public Vector2 anchoredPosition { get; set; }

        // The rectangle in the transform's own space (set by the layout; kept as state here).
        public Rect rect { get; set; }
    }
}
