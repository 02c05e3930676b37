// Stand-in for TMPro.TMP_Dropdown and TMP_InputField (Unity.TextMeshPro): text-based UI controls.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_Dropdown : UnityEngine.UI.Selectable
    {
        static TMP_Dropdown() => Il2CppClassPointerStore<TMP_Dropdown>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Dropdown");

        public TMP_Dropdown(IntPtr pointer) : base(pointer) { }

        public TMP_Dropdown() { }
    }

    public class TMP_InputField : UnityEngine.UI.Selectable
    {
        static TMP_InputField() => Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");

        public TMP_InputField(IntPtr pointer) : base(pointer) { }

        public TMP_InputField() { }
    }
}
