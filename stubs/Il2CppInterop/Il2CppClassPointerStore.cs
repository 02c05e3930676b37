// Stand-in for Il2CppInterop's Il2CppClassPointerStore<T>: the native class bound to a managed type, kept by the stand-in host.
using System;
using Il2CppInterop.Host;

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        private static IntPtr nativeClassPtr;

        /// <summary>Reading runs T's static constructor first (where a proxy binds its class);
        /// setting ties the class to T, so that its parent class is T's base type.</summary>
        public static IntPtr NativeClassPtr
        {
            get
            {
                if (nativeClassPtr == IntPtr.Zero) nativeClassPtr = NativeHost.ClassOf(typeof(T));
                return nativeClassPtr;
            }
            set
            {
                nativeClassPtr = value;
                NativeHost.Tie(typeof(T), value);
            }
        }
    }
}
