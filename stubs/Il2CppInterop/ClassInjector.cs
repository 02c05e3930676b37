// Stand-in for Il2CppInterop's ClassInjector: managed classes that derive from a native class get a native object of their own class.
using System;
using Il2CppInterop.Host;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppInterop.Runtime.Injection
{
    public static class ClassInjector
    {
        public static IntPtr DerivedConstructorPointer<T>() => NativeHost.NewObject(NativeHost.ClassOf(typeof(T)));

        /// <summary>The wrapper was bound to its object by its (IntPtr) constructor; nothing is left to do.</summary>
        public static void DerivedConstructorBody(Il2CppObjectBase objectBase)
        {
        }
    }
}
