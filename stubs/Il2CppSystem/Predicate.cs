// Stand-in for the game's mscorlib proxy Il2CppSystem.Predicate<T>: a native delegate object of the stand-in host.
using System;

namespace Il2CppSystem
{
    public sealed class Predicate<T> : MulticastDelegate
    {
        public Predicate(IntPtr pointer) : base(pointer)
        {
        }
    }
}
