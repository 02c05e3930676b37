/*
 * Wraps the native AttackDecDamageBuffImpact class through Il2CppInterop so managed code can
 * create instances and run its Execute override. Each call is forwarded to the IL2CPP runtime with
 * il2cpp_runtime_invoke. The static constructor has to run first: it finds the native class by
 * assembly, namespace and name, initializes it, and looks up the method handles by metadata token.
 * Execute and the parameterless constructor then read those handles. A native exception comes back
 * through an out pointer and is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityGameFramework.Scripts;

namespace UnityGameFramework.Scripts;

public class AttackDecDamageBuffImpact : BaseImpactEffect
{
    /// <summary>
    /// Method handles filled once by the static constructor and read on every call below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_SkillData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109831, XrefRangeEnd = 109861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Execute(SkillData skillData)
    {
        // Fails early if this wrapper holds no native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One argument slot on the stack, which the runtime reads by pointer; a null skillData is
        // passed on as a zero pointer and is not rejected here.
        void** obj = stackalloc void*[1];
        void** intPtr = obj;
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(skillData);
        // Looks up the Execute body for the object's actual native class before invoking it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_SkillData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out IntPtr exc);
        // Turns a non-zero exception pointer into a managed exception; if the pointer is zero it
        // returns quietly.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(1774)]
    [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AttackDecDamageBuffImpact()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackDecDamageBuffImpact>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor.
    /// </summary>
    public AttackDecDamageBuffImpact(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use; every member above depends on the class pointer and handles
    /// stored here.
    /// </summary>
    static AttackDecDamageBuffImpact()
    {
        Il2CppClassPointerStore<AttackDecDamageBuffImpact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "AttackDecDamageBuffImpact");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackDecDamageBuffImpact>.NativeClassPtr);
        // Each handle is looked up by metadata token in the class that was just initialized.
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDecDamageBuffImpact>.NativeClassPtr, 100675744u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackDecDamageBuffImpact>.NativeClassPtr, 100675745u);
    }
}
