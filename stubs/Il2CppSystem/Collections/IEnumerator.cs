// Stand-in for the game's mscorlib interface proxies Il2CppSystem.Collections.IEnumerator and IEnumerable: native enumerators (coroutines).
using System;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Il2CppObjectBase
    {
        public IEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IEnumerable : Il2CppObjectBase
    {
        public IEnumerable(IntPtr pointer) : base(pointer)
        {
        }
    }
}
