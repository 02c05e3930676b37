// Stand-in for UnityEngine.Font (UnityEngine.TextRenderingModule): a font asset.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Font : Object
    {
        static Font() => Il2CppClassPointerStore<Font>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.TextRenderingModule.dll", "UnityEngine", "Font");

        public Font(IntPtr pointer) : base(pointer) { }

        public Font() { }
    }
}
