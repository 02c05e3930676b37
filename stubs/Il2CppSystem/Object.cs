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

        /// <summary>The runtime's cast to string: the text of a native string; null for null; else an InvalidCastException.</summary>
        public static explicit operator string(Object obj)
        {
            if (obj == null)
            {
                return null;
            }
            NativeClass klass = NativeHost.ClassOfObject(obj.Pointer);
            if (klass == null || klass.Namespace != "System" || klass.Name != "String")
            {
                throw new InvalidCastException("Unable to cast object of type '" + klass + "' to type 'System.String'.");
            }
            return NativeHost.ReadString(obj.Pointer);
        }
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
