// Stand-in for the game's mscorlib proxy Il2CppSystem.Exception: a native exception object.
using System;

namespace Il2CppSystem
{
    public class Exception : Object
    {
        public Exception(IntPtr pointer) : base(pointer)
        {
        }
    }
}
