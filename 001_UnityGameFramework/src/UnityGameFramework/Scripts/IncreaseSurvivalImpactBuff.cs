/*
 * Wraps the native IncreaseSurvivalImpactBuff class, a subclass of BaseImpactBuffEffect, so
 * managed code can allocate and construct instances in the IL2CPP runtime. The static constructor
 * finds and initializes the native class and resolves two method handles by token. The
 * parameterless constructor then allocates a native object, binds it through the pointer
 * constructor and runs the native constructor on it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityGameFramework.Scripts;

namespace UnityGameFramework.Scripts;

public class IncreaseSurvivalImpactBuff : BaseImpactBuffEffect
{
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardFightFSMEntityLogic_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1774)]
    [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IncreaseSurvivalImpactBuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncreaseSurvivalImpactBuff>.NativeClassPtr))
    {
        // Runs the native constructor on the new object; a native exception is rethrown as managed
        // by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public IncreaseSurvivalImpactBuff(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use; construction depends on the class pointer and handle set here.
    /// </summary>
    static IncreaseSurvivalImpactBuff()
    {
        Il2CppClassPointerStore<IncreaseSurvivalImpactBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IncreaseSurvivalImpactBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseSurvivalImpactBuff>.NativeClassPtr);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardFightFSMEntityLogic_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseSurvivalImpactBuff>.NativeClassPtr, 100675740u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseSurvivalImpactBuff>.NativeClassPtr, 100675741u);
    }
}
