// Stand-in for UnityEngine.Object (UnityEngine.CoreModule): the base of Unity's objects.
using System;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        public Object()
        {
        }
    }
}
