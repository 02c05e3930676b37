// Stand-in for UnityEngine.GameObject (UnityEngine.CoreModule).
using System;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        public GameObject(IntPtr pointer) : base(pointer)
        {
        }

        public GameObject()
        {
        }
    }
}
