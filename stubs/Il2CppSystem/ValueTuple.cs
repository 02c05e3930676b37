// Stand-in for the game's mscorlib proxy Il2CppSystem.ValueTuple<T1, T2>: a pair of values.
using System;

namespace Il2CppSystem
{
    public class ValueTuple<T1, T2> : ValueType
    {
        public ValueTuple(IntPtr pointer) : base(pointer) { }
    }
}
