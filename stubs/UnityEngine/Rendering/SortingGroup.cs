// Stand-in for UnityEngine.Rendering.SortingGroup (UnityEngine.CoreModule): a component that sorts its renderers together.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class SortingGroup : UnityEngine.Behaviour
    {
        static SortingGroup() => Il2CppClassPointerStore<SortingGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.Rendering", "SortingGroup");

        public SortingGroup(IntPtr pointer) : base(pointer) { }

        public SortingGroup() { }
    }
}
