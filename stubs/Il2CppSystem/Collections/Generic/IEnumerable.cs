// Stand-in for the game's mscorlib interface proxy Il2CppSystem.Collections.Generic.IEnumerable<T>: a native enumerable object.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
