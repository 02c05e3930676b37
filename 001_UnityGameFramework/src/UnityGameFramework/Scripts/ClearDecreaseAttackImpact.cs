/*
 * Lets managed code allocate and drive a native IL2CPP instance of ClearDecreaseAttackImpact, a
 * BaseImpactEffect. Class and method handles are resolved once in the static constructor by
 * assembly, namespace, class name and metadata token. Every later call passes them to
 * il2cpp_runtime_invoke and checks the out exception pointer afterwards.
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

public class ClearDecreaseAttackImpact : BaseImpactEffect
{
    public ClearDecreaseAttackImpact(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native method handle for Execute(SkillData), set once by the static constructor, which the
    /// language runs before any instance is created.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_SkillData_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109877, XrefRangeEnd = 109892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Execute(SkillData skillData)
    {
        // The NotNull conversion makes a wrapper without a native object fail here, before the
        // argument buffer is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skillData);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_SkillData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a native exception reported through the out pointer into a managed one; without
        // this check a native failure would not surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1774)]
    [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClearDecreaseAttackImpact()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearDecreaseAttackImpact>.NativeClassPtr))
    {
        // Calls the native parameterless constructor on the object that il2cpp_object_new
        // allocated in the chained constructor; the argument array is null since there are no
        // arguments.
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ClearDecreaseAttackImpact()
    {
        Il2CppClassPointerStore<ClearDecreaseAttackImpact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ClearDecreaseAttackImpact");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearDecreaseAttackImpact>.NativeClassPtr);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearDecreaseAttackImpact>.NativeClassPtr, 100675752);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearDecreaseAttackImpact>.NativeClassPtr, 100675753);
    }
}
