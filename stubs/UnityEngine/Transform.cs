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

        // Entities (issue 8): the hierarchy (parent and children) and position.
        private Transform m_Parent;
        private readonly System.Collections.Generic.List<Transform> m_Children = new System.Collections.Generic.List<Transform>();

        public Vector3 position { get; set; }

        public Transform parent
        {
            get => m_Parent;
            set => SetParent(value);
        }

        public void SetParent(Transform parent)
        {
            m_Parent?.m_Children.Remove(this);
            m_Parent = parent;
            parent?.m_Children.Add(this);
        }

        public int childCount => m_Children.Count;

        public Transform GetChild(int index) => m_Children[index];
    }
}
