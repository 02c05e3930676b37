// Stand-in for the game's mscorlib proxy Il2CppSystem.Threading.CancellationToken: a native struct the proxies pass boxed.
using System;

namespace Il2CppSystem.Threading
{
    public sealed class CancellationToken : ValueType
    {
        public CancellationToken(IntPtr pointer) : base(pointer)
        {
        }
    }
}
