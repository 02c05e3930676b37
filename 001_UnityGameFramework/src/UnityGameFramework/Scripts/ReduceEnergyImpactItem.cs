/*
 * Wraps a native IL2CPP object of class ReduceEnergyImpactItem from Assembly-CSharp.dll, exposing
 * construction, its Init, Clear and Execute methods and its effectArgs field to managed code. The
 * static constructor resolves the native class, field and method handles once per process. Each
 * wrapper method then forwards its arguments as raw native pointers through il2cpp_runtime_invoke
 * on this instance and rethrows any exception the native side reports. The managed object holds
 * only the native pointer; state and logic live in the native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace UnityGameFramework.Scripts;

public class ReduceEnergyImpactItem : Il2CppSystem.Object
{
    [NonSerialized]
    private static readonly IntPtr NativeFieldInfoPtr_effectArgs;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0;

    [NonSerialized]
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Fills every handle before first use. The class lookup comes first because class init and
    /// each later lookup take that pointer.
    /// </summary>
    static ReduceEnergyImpactItem()
    {
        Il2CppClassPointerStore<ReduceEnergyImpactItem>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ReduceEnergyImpactItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReduceEnergyImpactItem>.NativeClassPtr);
        // The field is resolved by name, while the methods below are resolved by metadata token,
        // so the tokens have to match the loaded assembly.
        NativeFieldInfoPtr_effectArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReduceEnergyImpactItem>.NativeClassPtr, "effectArgs");
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReduceEnergyImpactItem>.NativeClassPtr, 100673837);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReduceEnergyImpactItem>.NativeClassPtr, 100673838);
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReduceEnergyImpactItem>.NativeClassPtr, 100673839);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReduceEnergyImpactItem>.NativeClassPtr, 100673840);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Init(List<float> args)
    {
        // Holds the single Init argument as a native pointer. A null list is passed as zero rather
        // than rejected.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Calls on this object's native pointer; if the wrapper has none, the NotNull conversion
        // throws first.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Rethrows a native exception from Init as a managed one. The return pointer is unused
        // because the method is void.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe void Clear()
    {
        // Clear has no parameters, so a null argument array is passed to the runtime.
        IntPtr* value = default;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92424, XrefRangeEnd = 92437,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Execute(BaseEntityLogic owner, BaseCardEntityLogic baseCardEntityLogic)
    {
        // Two argument slots in the order the native Execute expects: owner, then the card logic.
        // A null argument becomes a zero pointer.
        nint* intPtr = stackalloc nint[2];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(owner);
        intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(baseCardEntityLogic);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1774)]
    [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ReduceEnergyImpactItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReduceEnergyImpactItem>.NativeClassPtr))
    {
        // After the chained constructor has allocated the native object, this runs its native
        // parameterless constructor. Skipping it would leave the object uninitialised by its own
        // constructor.
        IntPtr* value = default;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object pointer that already exists; no native allocation or constructor runs.
    /// </summary>
    public ReduceEnergyImpactItem(IntPtr pointer)
        : base(pointer)
    { }

    public unsafe List<float> effectArgs
    {
        get
        {
            // Field address is the native object address plus the resolved offset. For example,
            // 0x3000 plus 0x10 gives 0x3010.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectArgs));
            var intPtr = *(nint*)ptr;
            // A zero value means no list is stored and returns null. Otherwise the object pool
            // supplies the managed wrapper for that pointer.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<List<float>>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new list pointer through the GC write barrier so the collector tracks it;
            // null is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectArgs)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
