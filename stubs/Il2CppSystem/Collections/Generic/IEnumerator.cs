// Stand-in for the game's mscorlib interface proxy Il2CppSystem.Collections.Generic.IEnumerator<T>: a native enumerator object.
using System;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerator<T> : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
