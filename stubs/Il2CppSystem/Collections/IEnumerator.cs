// Stand-in for the game's mscorlib proxy Il2CppSystem.Collections.IEnumerator: a native enumerator (an interface proxy).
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
}
