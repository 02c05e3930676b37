// Stand-in for UnityEngine.ControllerColliderHit (UnityEngine.PhysicsModule): the data of a character controller hit.
using System;

namespace UnityEngine
{
    public class ControllerColliderHit : Il2CppSystem.Object
    {
        public ControllerColliderHit(IntPtr pointer) : base(pointer)
        {
        }

        public ControllerColliderHit()
        {
        }
    }
}
