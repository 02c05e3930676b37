/*
 * Proxies the game's native ClearIncreaseAttackImpact, an impact effect whose Execute takes a
 * SkillData. Construction takes two steps: the chained constructor allocates the native object
 * from the cached class pointer, then the body runs the native constructor on it. Execute packs
 * its argument into a stack buffer, dispatches virtually through the runtime and rethrows native
 * errors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public class ClearIncreaseAttackImpact : BaseImpactEffect
{
    /// <summary>
    /// Wraps a native object that already exists; nothing is allocated or constructed here.
    /// </summary>
    public ClearIncreaseAttackImpact(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_SkillData_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109892, XrefRangeEnd = 109907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Execute(SkillData skillData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The single-slot argument array lives on the stack only for this call, which is enough
        // because the runtime reads it during the invoke.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skillData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_SkillData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Native constructor handle, resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1774)]
    [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClearIncreaseAttackImpact()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearIncreaseAttackImpact>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ClearIncreaseAttackImpact()
    {
        Il2CppClassPointerStore<ClearIncreaseAttackImpact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ClearIncreaseAttackImpact");
        // Initialises the native class, running its static setup, before its method handles are
        // fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearIncreaseAttackImpact>.NativeClassPtr);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearIncreaseAttackImpact>.NativeClassPtr, 100675754);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearIncreaseAttackImpact>.NativeClassPtr, 100675755);
    }
}
