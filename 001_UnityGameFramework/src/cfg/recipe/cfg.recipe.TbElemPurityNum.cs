/*
 * Wraps a native runtime object of class cfg.recipe.TbElemPurityNum so managed code can create it
 * from a Bright ByteBuf, read its ElemPurityNum entries by int key or as a list, and call its
 * Resolve and TranslateText methods. A static constructor looks up the native class once and
 * stores handles for two fields and the class methods, and all later members use these handles.
 * Each method wrapper packs its arguments into pointers, invokes the native method, converts any
 * native exception into a managed one, and wraps non-zero returned pointers through the object
 * pool. The _dataMap and _dataList accessors bypass method calls and touch the native fields
 * directly at their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace cfg.recipe
{
    /// <summary>
    /// No managed copy of the table is kept. Every read goes to the native object this wrapper
    /// points to.
    /// </summary>
    public class TbElemPurityNum : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used, so no member can see an unset handle. The class
        /// is initialized before its fields and methods are looked up.
        /// </summary>
        static TbElemPurityNum()
        {
            // Finds the class by assembly, namespace and name, and shares the pointer through
            // Il2CppClassPointerStore for the allocating constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TbElemPurityNum>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "TbElemPurityNum");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbElemPurityNum>.NativeClassPtr);
            // Field handles are found by name. Offsets come from these handles later, at each
            // access.
            NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbElemPurityNum>.NativeClassPtr, "_dataMap");
            NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbElemPurityNum>.NativeClassPtr, "_dataList");
            // Method handles are found by metadata token, one consecutive token per method in the
            // order assigned here.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbElemPurityNum>.NativeClassPtr, 100665484);
            NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_ElemPurityNum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbElemPurityNum>.NativeClassPtr, 100665485);
            NativeMethodInfoPtr_get_DataList_Public_get_List_1_ElemPurityNum_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbElemPurityNum>.NativeClassPtr, 100665486);
            NativeMethodInfoPtr_GetOrDefault_Public_ElemPurityNum_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbElemPurityNum>.NativeClassPtr, 100665487);
            NativeMethodInfoPtr_Get_Public_ElemPurityNum_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbElemPurityNum>.NativeClassPtr, 100665488);
            NativeMethodInfoPtr_get_Item_Public_get_ElemPurityNum_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbElemPurityNum>.NativeClassPtr, 100665489);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbElemPurityNum>.NativeClassPtr, 100665490);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbElemPurityNum>.NativeClassPtr, 100665491);
        }

        /// <summary>
        /// Allocates a zeroed native object through the chained constructor and then runs the
        /// native constructor with the buffer. Until that call returns, _dataMap and _dataList read
        /// as null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26074, RefRangeEnd = 26075, XrefRangeStart = 26051, XrefRangeEnd = 26074, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe TbElemPurityNum(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbElemPurityNum>.NativeClassPtr))
        {
            // ptr collects a native exception, if any. It stays zero on success, and a non-zero
            // value is rethrown as a managed exception.
            IntPtr ptr = IntPtr.Zero;
            void** param = stackalloc void*[1];
            // The null-tolerant conversion is used for the buffer, while this is converted with
            // the NotNull check.
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native getter instead of reading the field, so any work done inside that
        /// getter takes place.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.recipe.ElemPurityNum> DataMap
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get {
                // Performs only the not-null check on this, so a wrapper without a native object
                // throws before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_ElemPurityNum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result maps to null. A non-zero one is wrapped by the object pool as an
                // Il2Cpp dictionary.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.recipe.ElemPurityNum>>(ret);
            }
        }

        /// <summary>
        /// Returns the list form of the entries, using the same invoke pattern as DataMap.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.ElemPurityNum> DataList
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_ElemPurityNum_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer returns null, not an empty list.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.ElemPurityNum>>(ret);
            }
        }

        /// <summary>
        /// Forwards the string-keyed dictionary of tables to the native Resolve and reports any
        /// exception it raises.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26101, RefRangeEnd = 26102, XrefRangeStart = 26086, XrefRangeEnd = 26101, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object> _tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_tables);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Hands the two-string-to-string translator to the native TranslateText. Only an
        /// Il2CppSystem.Func can be passed, so the native runtime can invoke it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26117, RefRangeEnd = 26118, XrefRangeStart = 26102, XrefRangeEnd = 26117, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe void TranslateText(Il2CppSystem.Func<System.String, System.String, System.String> translator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            void** param = stackalloc void*[1];
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(translator);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing it. The ByteBuf
        /// constructor and the object pool both rely on this.
        /// </summary>
        public TbElemPurityNum(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the map reference from native memory at the object address plus the field offset.
        /// With offset 0x10 and the object at A, the value comes from A + 0x10, and zero gives
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.recipe.ElemPurityNum> _dataMap
        {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap);
                var fieldValue = *(IntPtr *)(void*)ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.recipe.ElemPurityNum>>(fieldValue);
            }
            set {
                var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the native collector registers
                // the new reference. A raw store would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native _dataMap field, set by the static constructor and used for its
        /// offset on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dataMap;

        /// <summary>
        /// Uses the same direct field access as _dataMap, but for the list. The native DataList
        /// getter is not called.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.ElemPurityNum> _dataList
        {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList);
                var fieldValue = *(IntPtr *)(void*)ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.ElemPurityNum>>(fieldValue);
            }
            set {
                var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barrier keeps the collector aware of the stored list. Passing null writes a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native _dataList field, found by name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dataList;

        /// <summary>
        /// Native constructor handle, invoked on the freshly allocated object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

        /// <summary>
        /// Getter handles behind DataMap and DataList.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_ElemPurityNum_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_ElemPurityNum_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_ElemPurityNum_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_ElemPurityNum_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_ElemPurityNum_Int32_0;

        /// <summary>
        /// Handles for Resolve and TranslateText, each called with a single pointer argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

    }
}
