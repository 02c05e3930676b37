// Stand-in for the game's mscorlib proxies Il2CppSystem.Runtime.Serialization.SerializationInfo and StreamingContext: native serialization objects.
using System;

namespace Il2CppSystem.Runtime.Serialization
{
    public sealed class SerializationInfo : Object
    {
        public SerializationInfo(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class StreamingContext : ValueType
    {
        public StreamingContext(IntPtr pointer) : base(pointer)
        {
        }
    }
}
