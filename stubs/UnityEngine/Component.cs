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
    
        internal GameObject m_GameObject;

        public GameObject gameObject => m_GameObject;

        public T GetComponent<T>() where T : Component => m_GameObject?.GetComponent<T>();

        // No transform hierarchy is kept here, so the search covers this object only.
        public T GetComponentInParent<T>() where T : Component => GetComponent<T>();
}
}
