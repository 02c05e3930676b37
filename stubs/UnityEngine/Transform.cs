// Stand-in for UnityEngine.Transform (UnityEngine.CoreModule): position, rotation, scale and hierarchy of a game object.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Transform : Component, System.Collections.IEnumerable
    {
        static Transform() => Il2CppClassPointerStore<Transform>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Transform");

        public Transform(IntPtr pointer) : base(pointer) { }

        public Transform() { }

        private Transform m_Parent;

        internal readonly System.Collections.Generic.List<Transform> Children = new System.Collections.Generic.List<Transform>();

        public Vector3 position { get; set; }

        public Transform parent
        {
            get => m_Parent;
            set => SetParent(value);
        }

        public void SetParent(Transform p)
        {
            m_Parent?.Children.Remove(this);
            m_Parent = p;
            p?.Children.Add(this);
        }

        /// <summary>As Unity: with worldPositionStays false the local position is kept, else the world position.</summary>
        public void SetParent(Transform p, bool worldPositionStays)
        {
            Vector3 local = localPosition;
            SetParent(p);
            if (!worldPositionStays)
            {
                localPosition = local;
            }
        }

        /// <summary>As Unity: moves the transform to the start of its parent's children.</summary>
        public void SetAsFirstSibling()
        {
            if (m_Parent == null) return;
            m_Parent.Children.Remove(this);
            m_Parent.Children.Insert(0, this);
        }

        /// <summary>As Unity: moves the transform to the end of its parent's children.</summary>
        public void SetAsLastSibling()
        {
            if (m_Parent == null) return;
            m_Parent.Children.Remove(this);
            m_Parent.Children.Add(this);
        }

        /// <summary>As Unity: sets the local position and rotation at once.</summary>
        public void SetLocalPositionAndRotation(Vector3 localPosition, Quaternion localRotation)
        {
            this.localPosition = localPosition;
            this.localRotation = localRotation;
        }

        public int childCount => Children.Count;

        public Transform GetChild(int index) => Children[index];

        // As Unity: a Transform enumerates its children.
        public System.Collections.IEnumerator GetEnumerator() => Children.ToArray().GetEnumerator();

        // The object's up axis in world space.
        public Vector3 up => rotation * Vector3.up;

        /// <summary>The child of that name (a path "a/b" goes down level by level), else null.</summary>
        public Transform Find(string n)
        {
            Transform current = this;
            foreach (string part in n.Split('/'))
            {
                current = current.Children.Find(child => child.name == part);
                if (current == null) return null;
            }
            return current;
        }

        /// <summary>The position relative to the parent (no rotation or scale is kept).</summary>
        public Vector3 localPosition
        {
            get => m_Parent == null ? position : position - m_Parent.position;
            set => position = m_Parent == null ? value : m_Parent.position + value;
        }

        public Vector3 localScale { get; set; } = new Vector3(1f, 1f, 1f);

        /// <summary>The rotation is kept as set; it does not turn the children.</summary>
        public Quaternion rotation { get; set; } = Quaternion.identity;

        /// <summary>The rotation as euler angles in degrees.</summary>
        public Vector3 eulerAngles
        {
            get => rotation.eulerAngles;
            set => rotation = Quaternion.Euler(value.x, value.y, value.z);
        }

        public Quaternion localRotation { get; set; } = new Quaternion(0f, 0f, 0f, 1f);

        /// <summary>Turns the transform so its forward (+z) points at worldPosition, with world up kept up (yaw, then pitch; no roll).</summary>
        /// <summary>Moves the transform by translation in its own axes (Space.Self, as Unity does by default).</summary>
        public void Translate(Vector3 translation)
        {
            position = position + rotation * translation;
        }

        public void LookAt(Vector3 worldPosition)
        {
            Vector3 direction = worldPosition - position;
            double horizontal = System.Math.Sqrt(direction.x * direction.x + direction.z * direction.z);
            if (horizontal == 0.0 && direction.y == 0f) return;
            float yaw = (float)(System.Math.Atan2(direction.x, direction.z) * 180.0 / System.Math.PI);
            float pitch = (float)(-System.Math.Atan2(direction.y, horizontal) * 180.0 / System.Math.PI);
            rotation = Quaternion.Euler(pitch, yaw, 0f);
        }

        /// <summary>A local point in world space; as with localPosition, no rotation or scale applies.</summary>
        public Vector3 TransformPoint(Vector3 position) => this.position + position;

        public Vector3 localEulerAngles
        {
            get => localRotation.eulerAngles;
            set => localRotation = Quaternion.Euler(value.x, value.y, value.z);
        }

        /// <summary>Turns the object by angle degrees about the axis through point: its position moves round the point, its rotation turns too.</summary>
        public void RotateAround(Vector3 point, Vector3 axis, float angle)
        {
            Quaternion turn = Quaternion.AngleAxis(angle, axis);
            position = point + turn * (position - point);
            rotation = turn * rotation;
            localRotation = turn * localRotation;
        }
    }
}
