// Stand-in for UnityEngine.Collider and BoxCollider (UnityEngine.PhysicsModule): physics shapes (no physics runs here).
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Collider : Component
    {
        static Collider() => Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");

        public Collider(IntPtr pointer) : base(pointer) { }

        public Collider() { }

        /// <summary>An enabled collider takes part in collisions and overlap queries.</summary>
        public bool enabled { get; set; } = true;
    }

    public class BoxCollider : Collider
    {
        static BoxCollider() => Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "BoxCollider");

        public BoxCollider(IntPtr pointer) : base(pointer) { }

        public BoxCollider() { }

        public Vector3 center { get; set; }

        public Vector3 size { get; set; }

        /// <summary>The world box: the centre moved to the transform's position, the size scaled by its local scale.</summary>
        public Bounds bounds
        {
            get
            {
                Vector3 origin = transform != null ? transform.position : Vector3.zero;
                Vector3 scale = transform != null ? transform.localScale : new Vector3(1f, 1f, 1f);
                return new Bounds(origin + center, new Vector3(size.x * scale.x, size.y * scale.y, size.z * scale.z));
            }
        }
    }
}
