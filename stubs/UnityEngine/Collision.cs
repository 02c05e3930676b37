// Stand-in for UnityEngine.Collision (UnityEngine.PhysicsModule): the data of a collision message.
using System;

namespace UnityEngine
{
    public class Collision : Il2CppSystem.Object
    {
        public Collision(IntPtr pointer) : base(pointer)
        {
        }

        public Collision()
        {
        }
    }
}
