/*
 * Wraps a native IL2CPP class so managed code can read its static integer field. The static
 * constructor resolves the class, initializes it and caches the field handle, which the
 * DefaultPriority getter later reads.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.WebRequest
{
    public abstract class Constant : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_DefaultPriority;

        static Constant()
        {
            Il2CppClassPointerStore<Constant>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.WebRequest", "Constant");
            // Runs the native class initializer so static fields hold their set values before any
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Constant>.NativeClassPtr);
            NativeFieldInfoPtr_DefaultPriority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Constant>.NativeClassPtr, "DefaultPriority");
        }

        public Constant(IntPtr pointer) : base(pointer)
        {
        }

        public static unsafe int DefaultPriority
        {
            get
            {
                int value;
                // The runtime copies the field's value into the local through its address.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPriority, (void*) (&value));
                return value;
            }
        }
    }
}
