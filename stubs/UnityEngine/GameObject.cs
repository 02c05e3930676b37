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
    
        private readonly System.Collections.Generic.List<Component> m_Components = new System.Collections.Generic.List<Component>();

        // Adds a new component of type T to this object (its Awake is left to the caller, who fills its fields first, as a prefab does).
        public T AddComponent<T>() where T : Component, new()
        {
            T component = new T();
            component.m_GameObject = this;
            m_Components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (Component component in m_Components)
                if (component is T found) return found;
            return null;
        }
}
}
