// Stand-in for UnityEngine.Collision2D (UnityEngine.Physics2DModule): the data of a 2D collision message.
using System;

namespace UnityEngine
{
    public class Collision2D : Il2CppSystem.Object
    {
        public Collision2D(IntPtr pointer) : base(pointer)
        {
        }

        public Collision2D()
        {
        }
    }
}
