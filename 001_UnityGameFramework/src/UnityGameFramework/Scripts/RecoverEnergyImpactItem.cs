/*
 * Wraps a native IL2CPP object of class RecoverEnergyImpactItem from Assembly-CSharp.dll so
 * managed code can create it, call its Init, Clear and Execute methods, and read or write its
 * effectArgs list. The static constructor resolves the class, field and method handles once. Each
 * wrapper method then packs its arguments into a native pointer array and invokes the native
 * method on this object's native pointer through il2cpp_runtime_invoke. Any native exception is
 * rethrown as a managed one. No game logic runs on the managed side; the wrapper only holds the
 * pointer to the native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace UnityGameFramework.Scripts;

public class RecoverEnergyImpactItem : Il2CppSystem.Object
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
    /// Runs before any member is used, so every handle is ready before a wrapper needs it. The
    /// class pointer is stored first because each later lookup takes it as input, and the class is
    /// initialised before its field and methods are looked up.
    /// </summary>
    static RecoverEnergyImpactItem()
    {
        Il2CppClassPointerStore<RecoverEnergyImpactItem>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RecoverEnergyImpactItem");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoverEnergyImpactItem>.NativeClassPtr);
        NativeFieldInfoPtr_effectArgs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoverEnergyImpactItem>.NativeClassPtr, "effectArgs");
        // Methods are resolved by metadata token, not by name, so these token values have to match
        // the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverEnergyImpactItem>.NativeClassPtr, 100673829);
        NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverEnergyImpactItem>.NativeClassPtr, 100673830);
        NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_BaseEntityLogic_BaseCardEntityLogic_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverEnergyImpactItem>.NativeClassPtr, 100673831);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverEnergyImpactItem>.NativeClassPtr, 100673832);
    }

    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Init(List<float> args)
    {
        // One-slot native argument array. The list goes in as its raw native pointer, and a null
        // list becomes a zero pointer because the non-NotNull conversion is used.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(args);
        // Invokes on this instance's native pointer; the NotNull conversion throws if the wrapper
        // holds no native object. The returned pointer is unused because the method returns void.
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_List_1_Single_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // An exception thrown inside the native method comes back through exc and is raised here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0)]
    public virtual unsafe void Clear()
    {
        // Clear takes no arguments, so a null argument array is passed.
        IntPtr* value = default;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92406, XrefRangeEnd = 92419,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Execute(BaseEntityLogic owner, BaseCardEntityLogic baseCardEntityLogic)
    {
        // Two slots, filled in the order of the native signature: owner first, then the card
        // logic. Either may be null and is passed as a zero pointer.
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
    public unsafe RecoverEnergyImpactItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoverEnergyImpactItem>.NativeClassPtr))
    {
        // The chained constructor has already allocated a new native object of this class. This
        // call runs the native parameterless constructor on it, which sets up its fields.
        IntPtr* value = default;
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running the native
    /// constructor.
    /// </summary>
    public RecoverEnergyImpactItem(IntPtr pointer)
        : base(pointer)
    { }
    
    public unsafe List<float> effectArgs
    {
        get
        {
            // The field's address is the native object's address plus the field offset. For
            // example, an object at 0x1000 with offset 0x10 puts the field at 0x1010.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectArgs));
            var intPtr = *(nint*)ptr;
            // A zero pointer means the native field holds no list and yields null. Otherwise the
            // pool returns a managed wrapper for that native list.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<List<float>>(intPtr);
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr,
                (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectArgs)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
