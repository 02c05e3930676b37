// Stand-in for the game's mscorlib proxies Il2CppSystem.Collections.IEnumerator and IEnumerable: native enumerator objects (coroutines).
using System;

namespace Il2CppSystem.Collections
{
    public class IEnumerator : Object
    {
        public IEnumerator(IntPtr pointer) : base(pointer) { }
    }

    public class IEnumerable : Object
    {
        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }
}
