/*
 * Wraps one static string field of a native runtime class as a read-write managed property. The
 * static constructor resolves and initializes the class, then caches the field handle. The getter
 * converts the stored native string reference to managed text. The setter builds a native string
 * from managed text and stores that reference in the field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public abstract class FsmBaseDataDef : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ConflictId;

        static FsmBaseDataDef()
        {
            Il2CppClassPointerStore<FsmBaseDataDef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "FsmBaseDataDef");
            // Runs the native class's static initialization so its static fields hold their set
            // values before the first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FsmBaseDataDef>.NativeClassPtr);
            NativeFieldInfoPtr_ConflictId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FsmBaseDataDef>.NativeClassPtr, "ConflictId");
        }

        public FsmBaseDataDef(System.IntPtr pointer) : base(pointer) { }
        public static unsafe string ConflictId
        {
            get
            {
                // The field holds a reference, so a pointer-sized local receives the native string
                // pointer rather than character data.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConflictId, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Each assignment creates a fresh native string, and its pointer is passed as the
                // value argument.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConflictId, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
