// Stand-in for the game's mscorlib proxy Il2CppSystem.DateTime: a boxed date and time.
using System;

namespace Il2CppSystem
{
    public class DateTime : ValueType
    {
        public DateTime(IntPtr pointer) : base(pointer) { }
    }
}
