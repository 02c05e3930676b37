// Stand-in for UnityEngine.Component (UnityEngine.CoreModule): a part attached to a game object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Component : Object
    {
        static Component() => Il2CppClassPointerStore<Component>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Component");

        public Component(IntPtr pointer) : base(pointer) { }

        public Component() { }

        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() => gameObject == null ? default : gameObject.GetComponent<T>();
    }
}
