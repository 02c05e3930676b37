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

        public Transform transform => gameObject?.transform;

        public new string name { get => gameObject?.name; set { if (gameObject != null) gameObject.name = value; } }

        /// <summary>Calls the parameterless method of that name on every script of this game object; with RequireReceiver, none having it is an error (logged).</summary>
        public void SendMessage(string methodName, SendMessageOptions options = SendMessageOptions.RequireReceiver)
        {
            if (gameObject == null) return;
            bool received = false;
            foreach (Component component in gameObject.Components.ToArray())
            {
                if (component is not MonoBehaviour behaviour) continue;
                if (EngineLoop.HasMessage(behaviour, methodName)) { EngineLoop.Message(behaviour, methodName); received = true; }
            }
            if (!received && options == SendMessageOptions.RequireReceiver) Debug.LogError($"SendMessage {methodName} has no receiver!");
        }

        public T GetComponent<T>() => gameObject == null ? default : gameObject.GetComponent<T>();

        /// <summary>This object's component, else the first one found depth-first among its active children.</summary>
        public T GetComponentInChildren<T>()
        {
            T found = GetComponent<T>();
            if (found != null) return found;
            foreach (Transform child in transform.Children)
                if (child.gameObject.activeSelf && (found = child.GetComponentInChildren<T>()) != null) return found;
            return default;
        }

        /// <summary>This object's component, else the nearest parent's.</summary>
        public T GetComponentInParent<T>()
        {
            for (Transform t = transform; t != null; t = t.parent)
            {
                T found = t.GetComponent<T>();
                if (found != null) return found;
            }
            return default;
        }

        /// <summary>This object's components of type T, then those of its active children, depth-first.</summary>
        public T[] GetComponentsInChildren<T>()
        {
            var found = new System.Collections.Generic.List<T>();
            if (gameObject != null) foreach (Component c in gameObject.Components) if (c is T t) found.Add(t);
            if (transform != null) foreach (Transform child in transform.Children)
                if (child.gameObject.activeSelf) found.AddRange(child.GetComponentsInChildren<T>());
            return found.ToArray();
        }
    }
}
