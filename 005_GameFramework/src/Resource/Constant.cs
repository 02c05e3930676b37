/*
 * Exposes a static int constant of the native GameFramework.Resource.Constant class by reading the
 * field's current value from native memory each time it is accessed.
 */
#nullable enable
using System;
using Il2CppInterop.Runtime.Attributes;
using ReferenceImports = Il2CppSystem;

namespace GameFramework.Resource;

public abstract class Constant : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_DefaultPriority;

    static Constant()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Resource.Constant>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Resource", "Constant");
        // Runs the native class initializer first, so the static field already holds its
        // initialized value when it is read.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Resource.Constant>.NativeClassPtr);
        Constant.NativeFieldInfoPtr_DefaultPriority = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::GameFramework.Resource.Constant>.NativeClassPtr, "DefaultPriority");
    }

    public static unsafe int DefaultPriority
    {
        get
        {
            int result;
            // The native runtime writes the field's value straight into the local int through its
            // address.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::GameFramework.Resource.Constant.NativeFieldInfoPtr_DefaultPriority, &result);
            return result;
        }
    }

    public Constant(nint pointer) : base(pointer)
    {
    }
}
