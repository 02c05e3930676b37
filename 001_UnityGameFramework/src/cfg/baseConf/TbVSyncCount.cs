/*
 * Wraps a native IL2CPP object that holds a table of cfg.baseConf.VSyncCount rows, exposed as a
 * dictionary keyed by int and as a list. When the class is first touched, the static constructor
 * finds the native class in Assembly-CSharp.dll, initializes it, and stores field and method
 * handles in static readonly fields that every instance shares. The ByteBuf constructor, DataMap,
 * DataList, Resolve and TranslateText each invoke the matching native method and turn a native
 * exception into a managed one. _dataMap and _dataList bypass those methods and access the backing
 * fields at their native offsets.
 */
using System;
using Bright.Serialization;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace cfg.baseConf
{
    /// <summary>
    /// An instance is only a handle to a native object. The table contents are held and changed on
    /// the native side.
    /// </summary>
    public class TbVSyncCount : Il2CppSystem.Object
    {
        /// <summary>
        /// First allocates an uninitialized native object through the IntPtr constructor, then
        /// invokes the native ByteBuf constructor on it. The buffer is converted with
        /// Il2CppObjectBaseToPtr, which lets a null buffer through as a zero pointer rather than
        /// rejecting it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49664, RefRangeEnd = 49665, XrefRangeStart = 49633, XrefRangeEnd = 49664, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TbVSyncCount(ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.TbVSyncCount>.NativeClassPtr))
        {
            // The invoke receives the address of this local as its argument array, holding the one
            // parameter.
            var param_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param_1, out var exc);
            // Rethrows any exception raised inside the native constructor as a managed exception.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Goes through the native DataMap getter, so any logic it has applies, instead of reading
        /// the _dataMap field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.VSyncCount> DataMap
        {
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // There are no arguments to a getter, so the argument array pointer stays null.
                IntPtr* param_2 = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_VSyncCount_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                Dictionary<int, cfg.baseConf.VSyncCount> result;
                // A zero pointer from the getter stands for a null dictionary. It returns null
                // instead of wrapping address zero.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool returns the managed wrapper for this native dictionary address.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<int, cfg.baseConf.VSyncCount>>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Follows the DataMap pattern with the list getter's handle; a zero return becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.baseConf.VSyncCount> DataList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param_2 = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_VSyncCount_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                List<cfg.baseConf.VSyncCount> result;
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<cfg.baseConf.VSyncCount>>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards the string-keyed registry of tables to the native Resolve as its sole argument.
        /// The native code decides what is looked up in it, and a native exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49690, RefRangeEnd = 49691, XrefRangeStart = 49676, XrefRangeEnd = 49690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(Dictionary<string, Il2CppSystem.Object> _tables)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var param_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param_1, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The translator must be an Il2CppSystem.Func taking two strings and returning one, so
        /// native code can call it; it is passed as the only argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49706, RefRangeEnd = 49707, XrefRangeStart = 49691, XrefRangeEnd = 49706, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var param_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param_1, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Attaches a wrapper to an existing native object without running any native constructor.
        /// The ByteBuf constructor calls this after allocating.
        /// </summary>
        public TbVSyncCount(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Accesses the native _dataMap field directly at this object's address plus the offset
        /// from the cached field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.VSyncCount> _dataMap
        {
            get
            {
                // For example, with an object at address A and a field offset of 24, the reference
                // is read from address A + 24.
                IntPtr ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap);
                    var returnIntPtr = (*(IntPtr*)(void*)ptr);
                                 // A null stored reference returns null rather than a pooled
                                 // wrapper.
                                 if (returnIntPtr == IntPtr.Zero)
                                     return default;
                                 return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.baseConf.VSyncCount>>(returnIntPtr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = ((IntPtr)(void*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
                    // The store uses il2cpp_gc_wbarrier_set_field so the native garbage collector
                    // registers the new reference; a raw write would skip that. Assigning null
                    // stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for _dataList, with the address computed the same way as for
        /// _dataMap.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.baseConf.VSyncCount> _dataList
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList);
                    var returnIntPtr = (*(IntPtr*)(void*)ptr);
                                 if (returnIntPtr == IntPtr.Zero)
                                     return default;
                                 return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.baseConf.VSyncCount>>(returnIntPtr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = ((IntPtr)(void*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
                    // This also goes through the write barrier, because the field is a reference
                    // on the native heap.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Executes once, before first use. It looks up the native class, runs its initializer,
        /// gets the two field handles by name, and gets the method handles by metadata token, all
        /// of which instance members rely on.
        /// </summary>
        static unsafe TbVSyncCount()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TbVSyncCount>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.baseConf", "TbVSyncCount");
            // The class must be initialized before its field or method handles are used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbVSyncCount>.NativeClassPtr);
            TbVSyncCount.NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbVSyncCount>.NativeClassPtr, "_dataMap");
            TbVSyncCount.NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbVSyncCount>.NativeClassPtr, "_dataList");
            // Lookups are by metadata token, so each token has to match the native method that its
            // field's name describes.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbVSyncCount>.NativeClassPtr, 100669113);
            NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_VSyncCount_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbVSyncCount>.NativeClassPtr, 100669114);
            NativeMethodInfoPtr_get_DataList_Public_get_List_1_VSyncCount_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbVSyncCount>.NativeClassPtr, 100669115);
            NativeMethodInfoPtr_GetOrDefault_Public_VSyncCount_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbVSyncCount>.NativeClassPtr, 100669116);
            NativeMethodInfoPtr_Get_Public_VSyncCount_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbVSyncCount>.NativeClassPtr, 100669117);
            NativeMethodInfoPtr_get_Item_Public_get_VSyncCount_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbVSyncCount>.NativeClassPtr, 100669118);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbVSyncCount>.NativeClassPtr, 100669119);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbVSyncCount>.NativeClassPtr, 100669120);
        }

        /// <summary>
        /// Caches the handle for the _dataMap field; only its offset is used, by both accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__dataMap;

        /// <summary>
        /// Caches the handle for the _dataList field, which the accessors use to compute the
        /// field's address.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__dataList;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_VSyncCount_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_VSyncCount_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_VSyncCount_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_VSyncCount_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_VSyncCount_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    }
}
