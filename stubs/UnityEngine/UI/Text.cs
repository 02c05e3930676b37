// Stand-in for UnityEngine.UI.Text (UnityEngine.UI): a legacy UI label.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.UI
{
    public class Text : MaskableGraphic
    {
        static Text() => Il2CppClassPointerStore<Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.UI.dll", "UnityEngine.UI", "Text");

        public Text(IntPtr pointer) : base(pointer) { }

        public Text() { }
    }
}
