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

        public GameObject(string name) : this() { this.name = name; }

        public readonly System.Collections.Generic.List<Component> Components = new System.Collections.Generic.List<Component>();

        public bool activeSelf { get; private set; } = true;

        /// <summary>
        /// Active itself and every parent active.
        /// </summary>
        public bool activeInHierarchy
        {
            get
            {
                if (!activeSelf) return false;
                Transform parent = transform.parent;
                return parent == null || parent.gameObject == null || parent.gameObject.activeInHierarchy;
            }
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public Component AddComponent(Type componentType)
        {
            var component = (Component)Activator.CreateInstance(componentType);
            component.gameObject = this;
            Components.Add(component);
            // The component goes to EngineLoop.Awake whenever this object itself is active, even
            // under an inactive parent; Unity waits until the object is active in the hierarchy.
            if (activeSelf && component is MonoBehaviour behaviour) EngineLoop.Awake(behaviour);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (Component component in Components) if (component is T found) return found;
            return default;
        }

        public T[] GetComponents<T>()
        {
            var found = new System.Collections.Generic.List<T>();
            foreach (Component component in Components) if (component is T match) found.Add(match);
            return found.ToArray();
        }

        /// <summary>
        /// Only this object's own scripts are told of the change here; Unity also sends OnEnable
        /// and OnDisable to the scripts of its active children.
        /// </summary>
        public void SetActive(bool value)
        {
            bool wasActive = activeSelf;
            activeSelf = value;
            if (wasActive == value) return;
            foreach (Component component in Components.ToArray())
                if (component is MonoBehaviour behaviour)
                {
                    if (!value) { if (behaviour.enabled) EngineLoop.Message(behaviour, "OnDisable"); }
                    else if (!EngineLoop.Awake(behaviour) && behaviour.enabled) EngineLoop.Message(behaviour, "OnEnable");
                }
        }

        private Transform m_Transform;

        public Transform transform => m_Transform ??= AddComponent<Transform>();

        public int layer { get; set; }
    }
}
