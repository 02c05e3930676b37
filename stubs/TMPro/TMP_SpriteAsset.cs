// Stand-in for TextMeshPro's TMP_SpriteAsset (Unity.TextMeshPro): an asset of inline sprites, with no sprites here.
using System;
using Il2CppInterop.Runtime;

namespace TMPro
{
    public class TMP_SpriteAsset : UnityEngine.ScriptableObject
    {
        static TMP_SpriteAsset() => Il2CppClassPointerStore<TMP_SpriteAsset>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.TextMeshPro.dll", "TMPro", "TMP_SpriteAsset");

        public TMP_SpriteAsset(IntPtr pointer) : base(pointer) { }

        public TMP_SpriteAsset() { }
    }
}
