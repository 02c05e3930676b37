// Stand-in for UnityEngine.GameObject (UnityEngine.CoreModule): a scene object holding components.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class GameObject : Object
    {
        static GameObject() => Il2CppClassPointerStore<GameObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "GameObject");

        public GameObject(IntPtr pointer) : base(pointer) { }

        public GameObject() { }
    }
}
