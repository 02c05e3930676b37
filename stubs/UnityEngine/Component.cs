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

        // Entities (issue 8): the game object this component is attached to.
        public GameObject gameObject { get; internal set; }

        public Transform transform => gameObject?.transform;

        // UI (issue 10): component lookup on the same game object.
        public T GetComponent<T>() where T : Component => gameObject?.GetComponent<T>();

        // No transform hierarchy is searched here, so the search covers this object only.
        public T GetComponentInParent<T>() where T : Component => GetComponent<T>();
    }
}
