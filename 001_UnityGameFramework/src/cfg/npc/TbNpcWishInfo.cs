/*
 * Exposes a native IL2CPP TbNpcWishInfo object to managed code: its NpcWishInfo records can be
 * fetched by int key, or read as a whole dictionary or list. Handles to the native class, its
 * _dataMap and _dataList fields and its methods are looked up once in the static constructor. The
 * wrapper members then either invoke the matching native method or read and write a field in
 * place. Each invoke rethrows a native exception as Il2CppException. Each object result goes
 * through Il2CppObjectPool, and a zero pointer becomes null.
 */
namespace cfg.npc
{
public class TbNpcWishInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Calls the native GetOrDefault with the given key and returns the NpcWishInfo it yields, or
    /// null if the native method returns none.
    /// </summary>
    public unsafe cfg.npc.NpcWishInfo GetOrDefault(int key)
    {
        // Builds the argument-pointer array that il2cpp_runtime_invoke expects, with room for the
        // one key.
        void** args = stackalloc void*[1];
        // The slot points at the key local, because value-type arguments are passed by address. A
        // key of 3 is read by the native method from that stack location during the call.
        args[0] = &key;
        // exc receives a native exception pointer, or zero when the method completes normally.
        global::System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOrDefault_Public_NpcWishInfo_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out global::System.IntPtr exc);
        // Throws before the result is inspected, so a pointer from a failed call is never wrapped.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Zero maps to null. Otherwise the pool supplies the managed NpcWishInfo wrapper for that
        // native pointer.
        return result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.npc.NpcWishInfo>(result);
    }

    /// <summary>
    /// Handles for the two native fields; each property accessor below asks the runtime for the
    /// field's offset from its handle on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;
    private static readonly nint NativeFieldInfoPtr__dataList;
    /// <summary>
    /// Method handles for this class, filled by token in the static constructor. A wrapper uses the
    /// matching handle when it invokes the method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NpcWishInfo_0;
    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_NpcWishInfo_0;
    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_NpcWishInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Get_Public_NpcWishInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_NpcWishInfo_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    
    /// <summary>
    /// Runs before the first use of the type and resolves every handle the other members rely on.
    /// If a lookup fails, the members that use that handle have nothing valid to pass to the
    /// runtime.
    /// </summary>
    static TbNpcWishInfo()
    {
        // The class lookup uses assembly, namespace and type name. Every later field and method
        // lookup in this constructor takes its result as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWishInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.npc", "TbNpcWishInfo");
        // Makes the native runtime run the class's static initialisation before any member is
        // called.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWishInfo>.NativeClassPtr);
        // Field handles are found by the native field name.
        global::cfg.npc.TbNpcWishInfo.NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWishInfo>.NativeClassPtr, "_dataMap");
        global::cfg.npc.TbNpcWishInfo.NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWishInfo>.NativeClassPtr, "_dataList");
        // Method handles are found by metadata token; each token must identify the same method in
        // the loaded assembly.
        global::cfg.npc.TbNpcWishInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWishInfo>.NativeClassPtr, 100665989);
        global::cfg.npc.TbNpcWishInfo.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NpcWishInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWishInfo>.NativeClassPtr, 100665990);
        global::cfg.npc.TbNpcWishInfo.NativeMethodInfoPtr_get_DataList_Public_get_List_1_NpcWishInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWishInfo>.NativeClassPtr, 100665991);
        global::cfg.npc.TbNpcWishInfo.NativeMethodInfoPtr_GetOrDefault_Public_NpcWishInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWishInfo>.NativeClassPtr, 100665992);
        global::cfg.npc.TbNpcWishInfo.NativeMethodInfoPtr_Get_Public_NpcWishInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWishInfo>.NativeClassPtr, 100665993);
        global::cfg.npc.TbNpcWishInfo.NativeMethodInfoPtr_get_Item_Public_get_NpcWishInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWishInfo>.NativeClassPtr, 100665994);
        global::cfg.npc.TbNpcWishInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWishInfo>.NativeClassPtr, 100665995);
        global::cfg.npc.TbNpcWishInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWishInfo>.NativeClassPtr, 100665996);
    }
    
    /// <summary>
    /// <para>Called 1 times.</para>
    /// <para>Ref ranges: [30862, 30863).</para>
    /// <para>XRef ranges: [30839, 30862).</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30862, RefRangeEnd = 30863, XrefRangeStart = 30839, XrefRangeEnd = 30862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TbNpcWishInfo(global::Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.TbNpcWishInfo>.NativeClassPtr))
    {
        // First allocates a blank native object through the pointer constructor, then runs the
        // native ByteBuf constructor to load it from the buffer.
        nint __a5;
        var __arg0 = stackalloc nint[1];
        // A null buffer becomes a zero pointer, and the native constructor decides how to handle
        // it.
        __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::cfg.npc.TbNpcWishInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out __a5);
        // If the native constructor threw, the exception is raised here and the caller gets no
        // wrapper.
        if (__a5 != (nint) 0)
            throw new Il2CppInterop.Runtime.Il2CppException(__a5);
    }
    
    /// <summary>
    /// <para>Called 10 times.</para>
    /// <para>Ref ranges: [11500, 11510).</para>
    /// <para>XRef ranges: [11500, 11510).</para>
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.npc.NpcWishInfo> DataMap
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Turns this wrapper into its native pointer up front, so a wrapper with no native
            // object fails before the call.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __a6;
            // This is a parameterless getter, so the argument array is null.
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::cfg.npc.TbNpcWishInfo.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NpcWishInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __a6);
            if (__a6 != (nint) 0)
                throw new Il2CppInterop.Runtime.Il2CppException(__a6);
            var __result0 = __retval;
            global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.npc.NpcWishInfo> __result1;
            // The native dictionary is wrapped through the object pool. A zero pointer returns
            // null, not an empty dictionary.
            if (__result0 != System.IntPtr.Zero)
                __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.npc.NpcWishInfo>>(__result0);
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
    public unsafe Il2CppSystem.Collections.Generic.List<global::cfg.npc.NpcWishInfo> DataList
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            // Same checks and invoke as DataMap, but through the native list getter.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint __a7;
            var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::cfg.npc.TbNpcWishInfo.NativeMethodInfoPtr_get_DataList_Public_get_List_1_NpcWishInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __a7);
            if (__a7 != (nint) 0)
                throw new Il2CppInterop.Runtime.Il2CppException(__a7);
            var __result0 = __retval;
            global::Il2CppSystem.Collections.Generic.List<global::cfg.npc.NpcWishInfo> __result1;
            // A zero pointer yields null; otherwise the pool wraps the native list.
            if (__result0 != System.IntPtr.Zero)
                __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::cfg.npc.NpcWishInfo>>(__result0);
            else
                __result1 = null;
            return __result1;
        }
    }

    // Methods

    /// <summary>
    /// <para>Called 1 times.</para>
    /// <para>Ref ranges: [30889, 30890).</para>
    /// <para>XRef ranges: [30874, 30889).</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30889, RefRangeEnd = 30890, XrefRangeStart = 30874, XrefRangeEnd = 30889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        // Checks the instance pointer before the call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __a8;
        var __arg0 = stackalloc nint[1];
        // The tables dictionary is the one argument; null is sent as a zero pointer.
        __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        // Runs the native Resolve on this object with that dictionary. A native exception shows up
        // in the out value and is rethrown just below.
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::cfg.npc.TbNpcWishInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out __a8);
        if (__a8 != (nint) 0)
            throw new Il2CppInterop.Runtime.Il2CppException(__a8);
    }
    
    /// <summary>
    /// <para>Called 1 times.</para>
    /// <para>Ref ranges: [30905, 30906).</para>
    /// <para>XRef ranges: [30890, 30905).</para>
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 30905, RefRangeEnd = 30906, XrefRangeStart = 30890, XrefRangeEnd = 30905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint __a9;
        var __arg0 = stackalloc nint[1];
        // The translator delegate is passed as a native object pointer. Whether and how often it
        // is called is up to the native TranslateText.
        __arg0[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::cfg.npc.TbNpcWishInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out __a9);
        // A non-zero value means the native method threw; it is rethrown here as Il2CppException.
        if (__a9 != (nint) 0)
            throw new Il2CppInterop.Runtime.Il2CppException(__a9);
    }
    
    /// <summary>
    /// Binds a managed wrapper to an existing native pointer without allocating anything or running
    /// native code; the ByteBuf constructor chains here after allocation.
    /// </summary>
    public TbNpcWishInfo(nint pointer) : base(pointer)
    {
    }

    // Properties

    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.npc.NpcWishInfo> _dataMap
    {
        get {
            // Reads the field directly from the object's memory, skipping the DataMap getter. With
            // the object at address B and a field offset of 0x18, the pointer is read from B+0x18.
            var __result0 = *(nint*)((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
            this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::cfg.npc.TbNpcWishInfo.NativeFieldInfoPtr__dataMap));
            global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.npc.NpcWishInfo> __result1;
            // A zero field means the field is null; the pool is only asked to wrap non-zero
            // pointers.
            if (__result0 != System.IntPtr.Zero)
                __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<int, global::cfg.npc.NpcWishInfo>>(__result0);
            else
                __result1 = null;
            return __result1;
        }
        set {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the native collector records the new
            // reference; a plain memory write would skip that step.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((nint) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::cfg.npc.TbNpcWishInfo.NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<global::cfg.npc.NpcWishInfo> _dataList
    {
        get {
            // The same direct read as _dataMap, at the _dataList field offset.
            var __result0 = *(nint*)((nint) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(
            this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::cfg.npc.TbNpcWishInfo.NativeFieldInfoPtr__dataList));
            global::Il2CppSystem.Collections.Generic.List<global::cfg.npc.NpcWishInfo> __result1;
            // A zero pointer returns null; anything else is wrapped as a native List.
            if (__result0 != System.IntPtr.Zero)
                __result1 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::cfg.npc.NpcWishInfo>>(__result0);
            else
                __result1 = null;
            return __result1;
        }
        set {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the list pointer through the GC write barrier, as the _dataMap setter does;
            // null is written as zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint) ((nint) __this + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::cfg.npc.TbNpcWishInfo.NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
