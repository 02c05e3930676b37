/*
 * Wraps a native IL2CPP object of class RecoverHealthImpactItem from Assembly-CSharp.dll, giving
 * managed code a constructor, Init, Clear and Execute calls and access to its effectArgs list. The
 * static constructor looks up the class pointer, the effectArgs field handle and four method
 * handles once. Every later call builds a native argument array, calls il2cpp_runtime_invoke with
 * this object's native pointer, and turns any returned native exception into a managed throw. All
 * real behaviour stays in the native methods; the managed object only carries the native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace UnityGameFramework.Scripts;

public class RecoverHealthImpactItem : Il2CppSystem.Object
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
    /// Must finish before any wrapper runs, since every call and field access reads these handles.
    /// The class pointer is resolved first because the class init and every field and method lookup
    /// depend on it.
    /// </summary>
    static RecoverHealthImpactItem()
    {
        Il2CppClassPointerStore<RecoverHealthImpactItem>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RecoverHealthImpactItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoverHealthImpactItem>.NativeClassPtr);
        NativeFieldInfoPtr_effectArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoverHealthImpactItem>.NativeClassPtr, "effectArgs");
        // Method handles are found by metadata token, so each token has to belong to this class in
        // the loaded assembly.
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverHealthImpactItem>.NativeClassPtr, 100673833);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverHealthImpactItem>.NativeClassPtr, 100673834);
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverHealthImpactItem>.NativeClassPtr, 100673835);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverHealthImpactItem>.NativeClassPtr, 100673836);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Init(List<float> args)
    {
        // The list is converted to its native pointer with the null-tolerant call, so passing null
        // hands the native Init a zero pointer.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        // The NotNull conversion makes a call on a wrapper without a native object throw before
        // reaching native code.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Turns a native exception reported in exc into a managed throw. The invoke result is
        // ignored since Init returns nothing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe void Clear()
    {
        // No parameters, so the argument array pointer is left null.
        IntPtr* value = default;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92419, XrefRangeEnd = 92424,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Execute(BaseEntityLogic owner, BaseCardEntityLogic baseCardEntityLogic)
    {
        // Argument order must follow the native Execute signature: slot 0 is owner, slot 1 is the
        // card logic. A null in either slot becomes a zero pointer.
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
    public unsafe RecoverHealthImpactItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoverHealthImpactItem>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object. This call runs its
        // native parameterless constructor, and any exception raised there surfaces from the
        // managed constructor.
        IntPtr* value = default;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Attaches the wrapper to a native object that already exists; no allocation or native
    /// constructor call happens.
    /// </summary>
    public RecoverHealthImpactItem(IntPtr pointer)
        : base(pointer)
    { }

    public unsafe List<float> effectArgs
    {
        get
        {
            // Computes the field address as native base plus field offset. With a base of 0x2000
            // and an offset of 0x18, the field sits at 0x2018.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectArgs));
            var intPtr = *(nint*)ptr;
            // A stored zero maps to null; any other value is handed to the object pool, which
            // supplies the managed List wrapper.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<List<float>>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the GC write barrier keeps the collector aware of the new reference.
            // A null value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectArgs)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
