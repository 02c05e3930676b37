// Stand-in for UnityEngine.Collider (UnityEngine.PhysicsModule).
using System;

namespace UnityEngine
{
    public class Collider : Component
    {
        public Collider(IntPtr pointer) : base(pointer)
        {
        }

        public Collider()
        {
        }
    }
}
