// Stand-in for the game's mscorlib proxy Il2CppSystem.Nullable<T>: a boxed optional value.
using System;

namespace Il2CppSystem
{
    public class Nullable<T> : ValueType
    {
        public Nullable(IntPtr pointer) : base(pointer) { }
    }
}
