// Stand-in for UnityEngine.UI.Slider (UnityEngine.UI): a UI value slider.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Slider : Selectable
    {
        static Slider() => Il2CppClassPointerStore<Slider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Slider");

        public Slider(IntPtr pointer) : base(pointer) { }

        public Slider() { }
    }
}
