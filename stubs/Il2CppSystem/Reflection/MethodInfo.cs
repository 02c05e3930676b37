// Stand-in for the game's mscorlib proxy Il2CppSystem.Reflection.MethodInfo: the runtime's reflection object of a method handle.
using System;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Reflection
{
    public class MethodInfo : Object
    {
        public MethodInfo(IntPtr pointer) : base(pointer)
        {
        }

        public MethodInfo MakeGenericMethod(Il2CppReferenceArray<Type> typeArguments)
        {
            NativeClass[] arguments = new NativeClass[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++) arguments[i] = NativeHost.ClassOfTypeObject(typeArguments[i].Pointer);
            IntPtr closed = NativeHost.MakeGenericMethod(NativeHost.MethodFromObject(Pointer), arguments);
            return new MethodInfo(NativeHost.MethodObject(closed));
        }
    }
}
