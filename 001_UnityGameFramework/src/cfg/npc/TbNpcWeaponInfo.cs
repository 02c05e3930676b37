/*
 * Wraps a native IL2CPP object of the TbNpcWeaponInfo class so managed code can reach its
 * NpcWeaponInfo records by int key, as a dictionary or as a list. The static constructor finds the
 * native class and then stores handles to its two fields and its methods, and every member below
 * depends on those handles. Most members forward to a native method through il2cpp_runtime_invoke,
 * turn a returned exception pointer into a managed throw, and wrap a returned object pointer
 * through Il2CppObjectPool. The _dataMap and _dataList properties skip the native methods and read
 * or write the fields directly at their native offsets. Each member that returns an object maps a
 * zero native pointer to null.
 */
namespace cfg.npc
{
public class TbNpcWeaponInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Forwards the lookup to the native GetOrDefault method and returns its result as a managed
    /// NpcWeaponInfo wrapper, or null when the native side returns no object.
    /// </summary>
    public unsafe cfg.npc.NpcWeaponInfo GetOrDefault(int key)
    {
        // The native invoke takes an array of argument pointers, so a one-slot array is allocated
        // on the stack for the single argument.
        void** args = stackalloc void*[1];
        // An int is a value type, so the slot holds the address of the local key rather than the
        // number itself. For key 7, the native method reads 7 from that address. The address is
        // only valid while this call runs.
        args[0] = &key;
        // The instance pointer must be non-null; any exception thrown on the native side comes
        // back through exc instead of unwinding across the boundary.
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_NpcWeaponInfo_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out global::System.IntPtr exc);
        // Rethrows a native exception as a managed one before the result is used, so a failed
        // lookup never reaches the wrapping step.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native method returned null. Any other pointer is passed to the
        // object pool, which gives back a managed wrapper for that native object.
        return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.npc.NpcWeaponInfo>(result);
    }

    /// <summary>
    /// Native field handles; the field accessors further down turn them into byte offsets inside
    /// the object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;
    private static readonly nint NativeFieldInfoPtr__dataList;
    /// <summary>
    /// Native method handles, found by metadata token in the static constructor. A wrapper uses the
    /// matching handle to call the method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NpcWeaponInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_NpcWeaponInfo_0;
    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_NpcWeaponInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_NpcWeaponInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_NpcWeaponInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    
    /// <summary>
    /// Runs once, before the class is first used. It fills every handle that the constructors,
    /// methods and properties pass to the native runtime.
    /// </summary>
    static TbNpcWeaponInfo()
    {
        // Looks the native class up by assembly, namespace and name. The class pointer has to be
        // set first, because every later lookup here and the native allocation in the ByteBuf
        // constructor take it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWeaponInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.npc", "TbNpcWeaponInfo");
        // Makes the native runtime initialise the class, including its static state, before any of
        // its members are called through these handles.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWeaponInfo>.NativeClassPtr);
        // Field handles are looked up by the field's name, so a renamed native field would leave
        // the handle unresolved.
        global::cfg.npc.TbNpcWeaponInfo.NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWeaponInfo>.NativeClassPtr, "_dataMap");
        global::cfg.npc.TbNpcWeaponInfo.NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWeaponInfo>.NativeClassPtr, "_dataList");
        // Method handles are looked up by metadata token rather than by name, so each token must
        // match its method in the loaded assembly.
        global::cfg.npc.TbNpcWeaponInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWeaponInfo>.NativeClassPtr, 100665981);
        global::cfg.npc.TbNpcWeaponInfo.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NpcWeaponInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWeaponInfo>.NativeClassPtr, 100665982);
        global::cfg.npc.TbNpcWeaponInfo.NativeMethodInfoPtr_get_DataList_Public_get_List_1_NpcWeaponInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWeaponInfo>.NativeClassPtr, 100665983);
        global::cfg.npc.TbNpcWeaponInfo.NativeMethodInfoPtr_GetOrDefault_Public_NpcWeaponInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWeaponInfo>.NativeClassPtr, 100665984);
        global::cfg.npc.TbNpcWeaponInfo.NativeMethodInfoPtr_Get_Public_NpcWeaponInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWeaponInfo>.NativeClassPtr, 100665985);
        global::cfg.npc.TbNpcWeaponInfo.NativeMethodInfoPtr_get_Item_Public_get_NpcWeaponInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWeaponInfo>.NativeClassPtr, 100665986);
        global::cfg.npc.TbNpcWeaponInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWeaponInfo>.NativeClassPtr, 100665987);
        global::cfg.npc.TbNpcWeaponInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWeaponInfo>.NativeClassPtr, 100665988);
    }
    
    /// <summary>
    /// <para>Called 1 times.</para>
    /// <para>Ref ranges: [30794, 30795).</para>
    /// <para>XRef ranges: [30768, 30794).</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30794, RefRangeEnd = 30795, XrefRangeStart = 30768, XrefRangeEnd = 30794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TbNpcWeaponInfo(global::Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWeaponInfo>.NativeClassPtr))
    {
        // Allocates a fresh native object through the chained constructor, then runs the native
        // ByteBuf constructor on it, which fills the object from the buffer.
        nint __a0;
        var __arg0 = stackalloc nint[1];
        // A null buffer is passed on as a zero pointer; what the native constructor then does with
        // it is decided on the native side.
        __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::cfg.npc.TbNpcWeaponInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out __a0);
        // A non-zero value is a native exception object; throwing here stops a partly built
        // wrapper from being handed back to the caller.
        if (__a0 != (nint) 0)
            throw new Il2CppInterop.Runtime.Il2CppException(__a0);
    }
    
    /// <summary>
    /// <para>Called 10 times.</para>
    /// <para>Ref ranges: [11500, 11510).</para>
    /// <para>XRef ranges: [11500, 11510).</para>
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.npc.NpcWeaponInfo> DataMap
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Resolves this wrapper to its native pointer first, so a wrapper with no native
            // object fails before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __a1;
            // The getter takes no arguments, so a null argument array is passed.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::cfg.npc.TbNpcWeaponInfo.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NpcWeaponInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __a1);
            if (__a1 != (nint) 0)
                throw new Il2CppInterop.Runtime.Il2CppException(__a1);
            var __result0 = __retval;
            global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.npc.NpcWeaponInfo> __result1;
            // The object pool gives back a managed dictionary for the native pointer, and a zero
            // pointer gives null instead.
            if (__result0 != System.IntPtr.Zero)
                __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.npc.NpcWeaponInfo>>(__result0);
            else
                __result1 = null;
            return __result1;
        }
    }
    
    /// <summary>
    /// <para>Called 8 times.</para>
    /// <para>Ref ranges: [11321, 11329).</para>
    /// <para>XRef ranges: [11321, 11329).</para>
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<global::cfg.npc.NpcWeaponInfo> DataList
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Works the same way as DataMap, but calls the native list getter and wraps the result
            // as a List.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __a2;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::cfg.npc.TbNpcWeaponInfo.NativeMethodInfoPtr_get_DataList_Public_get_List_1_NpcWeaponInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __a2);
            if (__a2 != (nint) 0)
                throw new Il2CppInterop.Runtime.Il2CppException(__a2);
            var __result0 = __retval;
            global::Il2CppSystem.Collections.Generic.List<global::cfg.npc.NpcWeaponInfo> __result1;
            // A zero pointer becomes null instead of an empty list.
            if (__result0 != System.IntPtr.Zero)
                __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::cfg.npc.NpcWeaponInfo>>(__result0);
            else
                __result1 = null;
            return __result1;
        }
    }

    // Methods

    /// <summary>
    /// <para>Called 1 times.</para>
    /// <para>Ref ranges: [30822, 30823).</para>
    /// <para>XRef ranges: [30807, 30822).</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30822, RefRangeEnd = 30823, XrefRangeStart = 30807, XrefRangeEnd = 30822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        // Passes the table dictionary to the native Resolve method as its single argument; a null
        // dictionary goes across as a zero pointer.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __a3;
        var __arg0 = stackalloc nint[1];
        __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::cfg.npc.TbNpcWeaponInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out __a3);
        // A native exception surfaces here as Il2CppException, after the native method has already
        // run up to the point where it threw.
        if (__a3 != (nint) 0)
            throw new Il2CppInterop.Runtime.Il2CppException(__a3);
    }
    
    /// <summary>
    /// <para>Called 1 times.</para>
    /// <para>Ref ranges: [30838, 30839).</para>
    /// <para>XRef ranges: [30823, 30838).</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30838, RefRangeEnd = 30839, XrefRangeStart = 30823, XrefRangeEnd = 30838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __a4;
        var __arg0 = stackalloc nint[1];
        // The delegate is handed to the native TranslateText method as a native object pointer.
        // How often the method calls it is decided on the native side.
        __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::cfg.npc.TbNpcWeaponInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out __a4);
        if (__a4 != (nint) 0)
            throw new Il2CppInterop.Runtime.Il2CppException(__a4);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running a native constructor;
    /// the ByteBuf constructor uses it for the object it has just allocated.
    /// </summary>
    public TbNpcWeaponInfo(nint pointer) : base(pointer)
    {
    }

    // Properties

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.npc.NpcWeaponInfo> _dataMap
    {
        get {
            // Reads the field straight from native memory as base address plus field offset. With
            // the object at address A and an offset of 0x10, the pointer is loaded from A+0x10,
            // and no native getter runs.
            var __result0 = *(nint*)((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
            this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::cfg.npc.TbNpcWeaponInfo.NativeFieldInfoPtr__dataMap));
            global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.npc.NpcWeaponInfo> __result1;
            // A zero field value is returned as null and is not wrapped.
            if (__result0 != System.IntPtr.Zero)
                __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.npc.NpcWeaponInfo>>(__result0);
            else
                __result1 = null;
            return __result1;
        }
        set {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native garbage collector sees the new reference. Assigning null stores a zero
            // pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((nint) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::cfg.npc.TbNpcWeaponInfo.NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<global::cfg.npc.NpcWeaponInfo> _dataList
    {
        get {
            // Same direct field read as _dataMap, but at the offset of the _dataList field.
            var __result0 = *(nint*)((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
            this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::cfg.npc.TbNpcWeaponInfo.NativeFieldInfoPtr__dataList));
            global::Il2CppSystem.Collections.Generic.List<global::cfg.npc.NpcWeaponInfo> __result1;
            if (__result0 != System.IntPtr.Zero)
                __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::cfg.npc.NpcWeaponInfo>>(__result0);
            else
                __result1 = null;
            return __result1;
        }
        set {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Like the _dataMap setter, this writes through the GC write barrier so the collector
            // keeps track of the stored list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((nint) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::cfg.npc.TbNpcWeaponInfo.NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
