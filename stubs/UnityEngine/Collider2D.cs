// Stand-in for UnityEngine.Collider2D (UnityEngine.Physics2DModule).
using System;

namespace UnityEngine
{
    /// <summary>
    /// Has no members, unlike Unity's Collider2D (isTrigger, bounds).
    /// </summary>
    public class Collider2D : Behaviour
    {
        public Collider2D(IntPtr pointer) : base(pointer)
        {
        }

        public Collider2D()
        {
        }
    }
}
