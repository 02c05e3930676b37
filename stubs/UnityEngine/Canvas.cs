// Stand-in for UnityEngine.Canvas and CanvasGroup (UnityEngine.UIModule): UI roots, group alpha and parent-group flag.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Canvas : Behaviour
    {
        static Canvas() => Il2CppClassPointerStore<Canvas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "Canvas");

        public Canvas(IntPtr pointer) : base(pointer) { }

        public Canvas() { }
    
        public bool overrideSorting { get; set; }

        public int sortingOrder { get; set; }

        public string sortingLayerName { get; set; }

        /// <summary>The camera a world-space or camera-space canvas is drawn with.</summary>
        public Camera worldCamera { get; set; }
}

    public class CanvasGroup : Behaviour
    {
        static CanvasGroup() => Il2CppClassPointerStore<CanvasGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UIModule.dll", "UnityEngine", "CanvasGroup");

        public CanvasGroup(IntPtr pointer) : base(pointer) { }

        public CanvasGroup() { }

        /// <summary>The group's opacity, 0..1 (1 as Unity's default); kept, nothing is drawn.</summary>
        public float alpha { get; set; } = 1f;

        /// <summary>Whether the group ignores the settings of the groups above it; kept.</summary>
        public bool ignoreParentGroups { get; set; }
    }
}
