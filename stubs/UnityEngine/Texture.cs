// Stand-in for UnityEngine.Texture, Texture2D and Sprite (UnityEngine.CoreModule): image assets.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Texture : Object
    {
        static Texture() => Il2CppClassPointerStore<Texture>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture");

        public Texture(IntPtr pointer) : base(pointer) { }

        public Texture() { }
    }

    public class Texture2D : Texture
    {
        static Texture2D() => Il2CppClassPointerStore<Texture2D>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Texture2D");

        public Texture2D(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Unity's Texture2D has no parameterless constructor; its constructors take at least a
        /// width and height.
        /// </summary>
        public Texture2D() { }
    }

    public class Sprite : Object
    {
        static Sprite() => Il2CppClassPointerStore<Sprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Sprite");

        public Sprite(IntPtr pointer) : base(pointer) { }

        public Sprite() { }
    }
}
