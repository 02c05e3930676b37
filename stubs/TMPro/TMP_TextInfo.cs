// Stand-in for TMPro.TMP_TextInfo and TMP_LinkInfo (Unity.TextMeshPro): the links a text's layout found (no layout runs here).
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_TextInfo : Il2CppSystem.Object
    {
        static TMP_TextInfo() => Il2CppClassPointerStore<TMP_TextInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_TextInfo");

        public TMP_TextInfo(IntPtr pointer) : base(pointer) { }

        public TMP_TextInfo() { }

        public TMP_LinkInfo[] linkInfo = new TMP_LinkInfo[0];
    }

    public struct TMP_LinkInfo
    {
        public TMP_Text textComponent;
        public int hashCode;
        public int linkIdFirstCharacterIndex;
        public int linkIdLength;
        public int linkTextfirstCharacterIndex;
        public int linkTextLength;

        /// <summary>The link's id: its characters in the component's text.</summary>
        public string GetLinkID() => textComponent == null ? string.Empty : textComponent.text.Substring(linkIdFirstCharacterIndex, linkIdLength);
    }
}
