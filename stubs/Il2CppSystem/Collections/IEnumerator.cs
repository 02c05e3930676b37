// Stand-in for the game's mscorlib interface proxy Il2CppSystem.Collections.IEnumerator: a native enumerator object.
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}
