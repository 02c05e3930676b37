// Stand-in for UnityEngine.Transform (UnityEngine.CoreModule): position, rotation, scale and hierarchy of a game object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Transform : Component
    {
        static Transform() => Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");

        public Transform(IntPtr pointer) : base(pointer) { }

        public Transform() { }
    }
}
