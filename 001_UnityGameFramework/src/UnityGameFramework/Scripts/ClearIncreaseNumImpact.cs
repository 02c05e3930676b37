/*
 * Gives managed code a handle on native ClearIncreaseNumImpact objects, a BaseImpactEffect
 * subtype, and forwards Execute(SkillData) to the native implementation. The shared static state
 * is the class pointer in Il2CppClassPointerStore plus two method handles. All of it is set by the
 * static constructor before any constructor or Execute runs, so the metadata tokens used there
 * must match the native assembly.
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

public class ClearIncreaseNumImpact : BaseImpactEffect
{
    public ClearIncreaseNumImpact(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_SkillData_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109907, XrefRangeEnd = 109926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Execute(SkillData skillData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(skillData);
        // il2cpp_object_get_virtual_method maps the base handle to the implementation in the
        // object's actual native class before il2cpp_runtime_invoke calls it with the packed
        // argument.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_SkillData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1774)]
    [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ClearIncreaseNumImpact()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClearIncreaseNumImpact>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // The native constructor is invoked directly, with no virtual lookup, since a constructor
        // belongs to this exact class.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static ClearIncreaseNumImpact()
    {
        // Finds the native class by assembly file, namespace and name, and stores it where the
        // allocating constructor reads it.
        Il2CppClassPointerStore<ClearIncreaseNumImpact>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ClearIncreaseNumImpact");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClearIncreaseNumImpact>.NativeClassPtr);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearIncreaseNumImpact>.NativeClassPtr, 100675756);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClearIncreaseNumImpact>.NativeClassPtr, 100675757);
    }
}
