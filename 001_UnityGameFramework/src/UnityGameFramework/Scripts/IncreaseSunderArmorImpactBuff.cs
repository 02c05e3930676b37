/*
 * Wraps the native IncreaseSunderArmorImpactBuff class, a BaseImpactBuffEffect subclass, and
 * exposes its Init override and construction to managed code. Init packs its three arguments into
 * a stack array and dispatches through the object's virtual table with il2cpp_runtime_invoke. The
 * static constructor must run first: it finds and initializes the native class and resolves three
 * method handles by token. A native exception is returned through an out pointer and rethrown as a
 * managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityGameFramework.Scripts;

namespace UnityGameFramework.Scripts;

public class IncreaseSunderArmorImpactBuff : BaseImpactBuffEffect
{
    /// <summary>
    /// Method handles set once in the static constructor; Init and the parameterless constructor
    /// read them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Void_BuffData_CardFightFSMEntityLogic_CardFightFSMEntityLogic_0;

    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardFightFSMEntityLogic_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109820, XrefRangeEnd = 109824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Init(BuffData data, CardFightFSMEntityLogic owner, CardFightFSMEntityLogic applier)
    {
        // Fails early if this wrapper is not bound to a native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three argument slots in the order of the native signature: data, owner, applier;
        // swapping them would pass the wrong objects.
        void** obj = stackalloc void*[3];
        void** intPtr = obj;
        *intPtr = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
        // Null owner or applier becomes a zero pointer and is passed on unchecked, the same as
        // data.
        intPtr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(owner);
        intPtr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(applier);
        // Finds the Init body for the object's actual native class, then invokes it with this
        // object and the argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Init_Public_Virtual_Void_BuffData_CardFightFSMEntityLogic_CardFightFSMEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out IntPtr exc);
        // Rethrows a native exception as a managed one; otherwise it returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper through the pointer constructor, then runs the
    /// native parameterless constructor.
    /// </summary>
    [CallerCount(1774)]
    [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IncreaseSunderArmorImpactBuff()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncreaseSunderArmorImpactBuff>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without constructing it.
    /// </summary>
    public IncreaseSunderArmorImpactBuff(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once before first use; every member above reads the class pointer and handles stored
    /// here.
    /// </summary>
    static IncreaseSunderArmorImpactBuff()
    {
        Il2CppClassPointerStore<IncreaseSunderArmorImpactBuff>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IncreaseSunderArmorImpactBuff");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncreaseSunderArmorImpactBuff>.NativeClassPtr);
        NativeMethodInfoPtr_Init_Public_Virtual_Void_BuffData_CardFightFSMEntityLogic_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseSunderArmorImpactBuff>.NativeClassPtr, 100675737u);
        NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardFightFSMEntityLogic_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseSunderArmorImpactBuff>.NativeClassPtr, 100675738u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncreaseSunderArmorImpactBuff>.NativeClassPtr, 100675739u);
    }
}
