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

        // Entities (issue 8): the components a game object holds, its transform and active flag.
        private readonly System.Collections.Generic.List<Component> m_Components = new System.Collections.Generic.List<Component>();
        private Transform m_Transform;

        public string name { get; set; }

        public GameObject(string name) { this.name = name; }

        public Transform transform => m_Transform ??= AddComponent<Transform>();

        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value) => activeSelf = value;

        public T AddComponent<T>() where T : Component, new() => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            var component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            m_Components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (var component in m_Components)
                if (component is T found) return found;
            return null;
        }
    }
}
