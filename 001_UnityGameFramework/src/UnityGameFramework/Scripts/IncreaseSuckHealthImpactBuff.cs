/*
 * Wraps the native IncreaseSuckHealthImpactBuff class, a BaseImpactBuffEffect subclass, so managed
 * code can create instances in the IL2CPP runtime. The static constructor finds and initializes
 * the native class and then resolves two method handles by token. Construction allocates a native
 * object, binds this wrapper to it, and runs the native constructor, which surfaces any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityGameFramework.Scripts;

namespace UnityGameFramework.Scripts;

public class IncreaseSuckHealthImpactBuff : BaseImpactBuffEffect
{
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardFightFSMEntityLogic_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1774)]
    [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IncreaseSuckHealthImpactBuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncreaseSuckHealthImpactBuff>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object, passing no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object; no native constructor runs.
    /// </summary>
    public IncreaseSuckHealthImpactBuff(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Must complete before construction, because the constructor reads the class pointer and
    /// handle stored here.
    /// </summary>
    static IncreaseSuckHealthImpactBuff()
    {
        Il2CppClassPointerStore<IncreaseSuckHealthImpactBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IncreaseSuckHealthImpactBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseSuckHealthImpactBuff>.NativeClassPtr);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardFightFSMEntityLogic_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseSuckHealthImpactBuff>.NativeClassPtr, 100675735u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseSuckHealthImpactBuff>.NativeClassPtr, 100675736u);
    }
}
