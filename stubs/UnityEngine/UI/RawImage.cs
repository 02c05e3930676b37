// Stand-in for UnityEngine.UI.RawImage (UnityEngine.UI): a UI texture; its colour is kept.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class RawImage : MaskableGraphic
    {
        static RawImage() => Il2CppClassPointerStore<RawImage>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "RawImage");

        public RawImage(IntPtr pointer) : base(pointer) { }

        public RawImage() { }
    }
}
