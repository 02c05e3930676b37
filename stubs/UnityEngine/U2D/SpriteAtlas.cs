// Stand-in for UnityEngine.U2D.SpriteAtlas (UnityEngine.CoreModule): a packed texture of sprites (no asset is loaded here).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.U2D
{
    public class SpriteAtlas : Object
    {
        static SpriteAtlas() => Il2CppClassPointerStore<SpriteAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine.U2D", "SpriteAtlas");

        public SpriteAtlas(IntPtr pointer) : base(pointer) { }

        public SpriteAtlas() { }
    }
}
