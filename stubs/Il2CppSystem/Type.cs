// Stand-in for the game's mscorlib proxies Il2CppSystem.Type and RuntimeTypeHandle: the runtime's Type objects of the stand-in host's classes.
using System;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle) => Il2CppObjectPool.Get<Type>(NativeHost.TypeObjectOf(handle));

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = NativeHost.ClassOfTypeObject(Pointer).TypeHandle };

        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            NativeClass[] arguments = new NativeClass[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++) arguments[i] = NativeHost.ClassOfTypeObject(typeArguments[i].Pointer);
            return internal_from_handle(NativeHost.MakeGeneric(NativeHost.ClassOfTypeObject(Pointer), arguments).TypeHandle);
        }

        public override string ToString() => NativeHost.ClassOfTypeObject(Pointer).ToString();
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }
}
