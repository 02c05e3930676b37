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

        /// <summary>A trigger collider reports overlaps and does not block.</summary>
        public bool isTrigger { get; set; }
    }

    public class BoxCollider : Collider
    {
        static BoxCollider() => Il2CppClassPointerStore<BoxCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "BoxCollider");

        public BoxCollider(IntPtr pointer) : base(pointer) { }

        public BoxCollider() { }

        public Vector3 center { get; set; }

        public Vector3 size { get; set; }
    }
}
