/*
 * Wraps a native IL2CPP object of the game's ClearBuffTypeImpact class so managed code can create
 * it and run its Execute step on a SkillData. The static constructor resolves the native class and
 * two method handles once. The constructors and Execute pass those handles to the IL2CPP runtime
 * and rethrow any native exception as a managed one.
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

public class ClearBuffTypeImpact : BaseImpactEffect
{
    /// <summary>
    /// Binds to an existing native object at that address; no native constructor runs.
    /// </summary>
    public ClearBuffTypeImpact(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_SkillData_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109862, XrefRangeEnd = 109877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Execute(SkillData skillData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One stack slot holds skillData's native pointer, the only argument; a null skillData
        // goes through as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skillData);
        // The method is looked up on the object's own native class, so a native override is what
        // runs; the result pointer is ignored since Execute returns nothing.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_SkillData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1774)]
    [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClearBuffTypeImpact()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearBuffTypeImpact>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ClearBuffTypeImpact()
    {
        // The class pointer is set first because the class init and token lookups below read it.
        Il2CppClassPointerStore<ClearBuffTypeImpact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ClearBuffTypeImpact");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearBuffTypeImpact>.NativeClassPtr);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearBuffTypeImpact>.NativeClassPtr, 100675750);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearBuffTypeImpact>.NativeClassPtr, 100675751);
    }
}
