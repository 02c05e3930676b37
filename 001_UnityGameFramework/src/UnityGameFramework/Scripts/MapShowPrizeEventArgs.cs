/*
 * Exposes a show id and a list of card ids held by a native IL2CPP event object to managed C#
 * code. The static constructor finds the native class, runs its class initializer and caches field
 * and method handles in static fields. Properties and methods then either call a cached native
 * method through il2cpp_runtime_invoke or read and write raw memory at a field offset. After each
 * native call, any native exception is rethrown on the managed side. Object results come back as
 * pooled wrappers, or as null when the native pointer is zero.
 */
using System;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public unsafe class MapShowPrizeEventArgs : GameEventArgs
{
    /// <summary>
    /// These handles are set once in the static constructor and shared by all instances. Every
    /// accessor below passes one of them to the runtime, so none can be used before that
    /// constructor has run.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_EventId;
    private static readonly IntPtr NativeFieldInfoPtr__ShowId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__CardIdList_k__BackingField;
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_ShowId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_ShowId_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_CardIdList_Public_get_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_CardIdList_Private_set_Void_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_MapShowPrizeEventArgs_Int32_List_1_Int32_0;

    static MapShowPrizeEventArgs()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // and il2cpp_object_new in the constructor all take it.
        Il2CppClassPointerStore<MapShowPrizeEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "MapShowPrizeEventArgs");
        // Running the native class initializer here means static fields such as EventId already
        // hold their values when they are first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapShowPrizeEventArgs>.NativeClassPtr);
        NativeFieldInfoPtr_EventId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapShowPrizeEventArgs>.NativeClassPtr, "EventId");
        NativeFieldInfoPtr__ShowId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapShowPrizeEventArgs>.NativeClassPtr, "<ShowId>k__BackingField");
        NativeFieldInfoPtr__CardIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapShowPrizeEventArgs>.NativeClassPtr, "<CardIdList>k__BackingField");
        // Methods are looked up by metadata token, not by name, so overloads with the same name
        // cannot be confused.
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapShowPrizeEventArgs>.NativeClassPtr, 100674600);
        NativeMethodInfoPtr_get_ShowId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapShowPrizeEventArgs>.NativeClassPtr, 100674601);
        NativeMethodInfoPtr_set_ShowId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapShowPrizeEventArgs>.NativeClassPtr, 100674602);
        NativeMethodInfoPtr_get_CardIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapShowPrizeEventArgs>.NativeClassPtr, 100674603);
        NativeMethodInfoPtr_set_CardIdList_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapShowPrizeEventArgs>.NativeClassPtr, 100674604);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapShowPrizeEventArgs>.NativeClassPtr, 100674605);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapShowPrizeEventArgs>.NativeClassPtr, 100674606);
        NativeMethodInfoPtr_Create_Public_Static_MapShowPrizeEventArgs_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapShowPrizeEventArgs>.NativeClassPtr, 100674607);
    }

    public override System.Int32 Id
    {
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96763, XrefRangeEnd = 96767, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        get
        {
            var __this = this;
            // Id is virtual, so the method is resolved against the object's actual runtime class
            // first, and an override in a native subclass is the one invoked. The boxed int result
            // is unboxed and dereferenced.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), ((Il2CppObjectBase)__this).Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    public System.Int32 ShowId
    {
        [CallerCount(0)]
        get
        {
            var __this = this;
            // ShowId is not virtual, so the cached method handle is invoked directly without a
            // virtual lookup.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowId_Public_get_Int32_0, ((Il2CppObjectBase)__this).Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    public Il2CppSystem.Collections.Generic.List<System.Int32> CardIdList
    {
        [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(8)]
        get
        {
            var __this = this;
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardIdList_Public_get_List_1_Int32_0, ((Il2CppObjectBase)__this).Pointer, null, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
            // A zero native pointer maps to null. Any other pointer is turned into a managed
            // wrapper through Il2CppObjectPool.
            return ___ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(___ret);
        }
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        set
        {
            var __this = this;
            var ___args = stackalloc IntPtr[1];
            // The runtime takes arguments as an array of pointers, so the list goes in as its
            // native object pointer in a one-slot stack buffer.
            ___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter is private, but invoking it through the runtime lets this managed
            // wrapper expose it publicly.
            var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CardIdList_Private_set_Void_List_1_Int32_0, ((Il2CppObjectBase)__this).Pointer, (void**)___args, out var ___exception);
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96767, XrefRangeEnd = 96769, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public MapShowPrizeEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapShowPrizeEventArgs>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new.
        // Only now does the native constructor run on that pointer, so the order of allocation and
        // initialization matters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 96769, XrefRangeEnd = 96770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public override void Clear()
    {
        var __this = this;
        // Clear is resolved virtually on the runtime class in the same way as Id, so a native
        // override is honored.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), ((Il2CppObjectBase)__this).Pointer, null, out var ___exception);
        Il2CppException.RaiseExceptionIfNecessary(___exception);
    }

    /// <summary>
    /// This constructor wraps a native object that already exists. It allocates nothing and does
    /// not run the native constructor.
    /// </summary>
    public MapShowPrizeEventArgs(IntPtr pointer) : base(pointer)
    {
    }

    public static System.Int32 EventId
    {
        get
        {
            int ___value;
            // The static value is copied out of native storage into a local int, so later changes
            // on the native side are not seen through this copy.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EventId, &___value);
            return ___value;
        }
    }

    public System.Int32 _ShowId_k__BackingField
    {
        get
        {
            // The field address is the object's native pointer plus the field's byte offset. This
            // reads the backing field directly and bypasses the ShowId getter.
            var ___fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowId_k__BackingField);
            return *(int*)___fieldPtr;
        }
        set
        {
            var ___fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowId_k__BackingField);
            *(int*)___fieldPtr = value;
        }
    }

    public Il2CppSystem.Collections.Generic.List<System.Int32> _CardIdList_k__BackingField
    {
        get
        {
            var ___fieldPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardIdList_k__BackingField);
            // The field holds a native object pointer, which is mapped to null or to a pooled
            // wrapper in the same way as the CardIdList getter.
            var ___objectPtr = *(IntPtr*)___fieldPtr;
            return ___objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(___objectPtr);
        }
        set
        {
            var ___thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier, not with a plain pointer
            // write, so the collector keeps track of the new list reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(___thisPtr, (IntPtr)((byte*)___thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardIdList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
