// Stand-in for UnityEngine.Joint2D (UnityEngine.Physics2DModule).
using System;

namespace UnityEngine
{
    public class Joint2D : Behaviour
    {
        public Joint2D(IntPtr pointer) : base(pointer)
        {
        }

        public Joint2D()
        {
        }
    }
}
