// Stand-in for TMPro.TMP_Text, TextMeshProUGUI and TextMeshPro (Unity.TextMeshPro): text components (nothing is drawn here).
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_Text : UnityEngine.UI.MaskableGraphic
    {
        static TMP_Text() => Il2CppClassPointerStore<TMP_Text>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_Text");

        public TMP_Text(IntPtr pointer) : base(pointer) { }

        public TMP_Text() { }
    
        public virtual string text { get; set; }

        /// <summary>Sets the text (TMP's allocation-free setter; here the same as assigning text).</summary>
        public void SetText(string sourceText) => text = sourceText;

        public float fontSize { get; set; } = 36f;

        // No font is measured here: each character counts half the font size.
        public float preferredWidth => (text?.Length ?? 0) * fontSize * 0.5f;

        public TMP_TextInfo textInfo { get; } = new TMP_TextInfo();

        public UnityEngine.Vector4 margin { get; set; }

        /// <summary>The sprite asset inline sprites come from (null: the default one).</summary>
        public TMP_SpriteAsset spriteAsset { get; set; }

        /// <summary>The alpha of the text's colour.</summary>
        public float alpha
        {
            get => color.a;
            set { UnityEngine.Color c = color; color = new UnityEngine.Color(c.r, c.g, c.b, value); }
        }
}

    public class TextMeshProUGUI : TMP_Text
    {
        static TextMeshProUGUI() => Il2CppClassPointerStore<TextMeshProUGUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshProUGUI");

        public TextMeshProUGUI(IntPtr pointer) : base(pointer) { }

        public TextMeshProUGUI() { }
    }

    public class TextMeshPro : TMP_Text
    {
        static TextMeshPro() => Il2CppClassPointerStore<TextMeshPro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TextMeshPro");

        public TextMeshPro(IntPtr pointer) : base(pointer) { }

        public TextMeshPro() { }
    }
}
