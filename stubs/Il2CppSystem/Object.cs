// Stand-in for the game's mscorlib proxy Il2CppSystem.Object: every native object's wrapper.
using System;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Plain code's objects get a native object of their own class too.</summary>
        public Object() : base(IntPtr.Zero)
        {
            Attach(NativeHost.NewObject(NativeHost.ClassOf(GetType())));
        }

        /// <summary>The runtime's Object.Equals: the same native object.</summary>
        public virtual bool Equals(Object obj) => obj != null && obj.Pointer == Pointer;
    }

    public class ValueType : Object
    {
        public ValueType(IntPtr pointer) : base(pointer)
        {
        }

        public ValueType()
        {
        }
    }
}
