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

        /// <summary>The option texts, in order.</summary>
        public System.Collections.Generic.List<string> options { get; } = new System.Collections.Generic.List<string>();

        public void ClearOptions() => options.Clear();

        public void AddOptions(System.Collections.Generic.List<string> optionTexts) => options.AddRange(optionTexts);
    }

    public class TMP_InputField : UnityEngine.UI.Selectable
    {
        static TMP_InputField() => Il2CppClassPointerStore<TMP_InputField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_InputField");

        public TMP_InputField(IntPtr pointer) : base(pointer) { }

        public TMP_InputField() { }
    }
}
