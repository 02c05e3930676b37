/*
 * Wraps a native IL2CPP object that holds a table of cfg.baseConf.SubType2Achievement rows,
 * exposed as a dictionary keyed by cfg.entity.SubType and as a list. The static constructor runs
 * before any other member. It finds the native class in Assembly-CSharp.dll, initializes it, and
 * caches field and method handles in static readonly fields. The constructor, DataMap, DataList,
 * Resolve and TranslateText forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception. _dataMap and _dataList skip those methods and read or write the backing
 * fields directly at their native offsets.
 */
using System;
using Bright.Serialization;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;

namespace cfg.baseConf
{
    /// <summary>
    /// Each instance holds only the address of a native object, and all row data lives on the
    /// native side.
    /// </summary>
    public class TbSubType2Achievement : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object with il2cpp_object_new and wraps it through the IntPtr
        /// constructor. It then runs the native ByteBuf constructor on that object, with the buffer
        /// as its only argument. The buffer is converted with Il2CppObjectBaseToPtr, not the
        /// NotNull variant used for this, so a null buffer goes through as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49581, RefRangeEnd = 49582, XrefRangeStart = 49553, XrefRangeEnd = 49581, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TbSubType2Achievement(ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.baseConf.TbSubType2Achievement>.NativeClassPtr))
        {
            // The argument array passed to the invoke is the address of this single local, so the
            // native constructor reads its one parameter from param_1.
            var param_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param_1, out var exc);
            // A non-zero exception pointer from the invoke becomes a managed exception here, so a
            // native failure does not pass silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native DataMap getter rather than reading _dataMap, so any logic in that
        /// getter runs.
        /// </summary>
        public unsafe Dictionary<cfg.entity.SubType, cfg.baseConf.SubType2Achievement> DataMap
        {
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so a null argument array is passed to the invoke.
                IntPtr* param_2 = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_SubType_SubType2Achievement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                Dictionary<cfg.entity.SubType, cfg.baseConf.SubType2Achievement> result;
                // A zero return means the native side returned a null reference. It maps to a C#
                // null rather than a wrapper around address zero.
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool supplies the managed wrapper for this native dictionary
                    // address.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<cfg.entity.SubType, cfg.baseConf.SubType2Achievement>>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Same path as DataMap, but it returns the native row list through its own getter handle;
        /// a zero pointer yields null.
        /// </summary>
        public unsafe List<cfg.baseConf.SubType2Achievement> DataList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* param_2 = null;
                var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_SubType2Achievement_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_2, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = ret;
                List<cfg.baseConf.SubType2Achievement> result;
                if (ret == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<cfg.baseConf.SubType2Achievement>>(intPtr);
                }
                return result;
            }
        }

        /// <summary>
        /// Passes the string-keyed table registry to the native Resolve as its only argument. Which
        /// links Resolve makes is decided on the native side, and any native exception is rethrown
        /// after the call.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49617, RefRangeEnd = 49618, XrefRangeStart = 49594, XrefRangeEnd = 49617, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(Dictionary<string, Il2CppSystem.Object> _tables)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var param_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param_1, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes the translator to the native method as its single argument. It must be an
        /// Il2CppSystem.Func so the native side can call it with two strings and use the returned
        /// string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49632, RefRangeEnd = 49633, XrefRangeStart = 49618, XrefRangeEnd = 49632, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var param_1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&param_1, out var exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object by address, without allocating it or running any native
        /// constructor. The ByteBuf constructor chains through this after il2cpp_object_new.
        /// </summary>
        public TbSubType2Achievement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native _dataMap field directly. Its address is this object's
        /// pointer plus the offset looked up from the cached field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.SubType, cfg.baseConf.SubType2Achievement> _dataMap
        {
            get
            {
                // For example, with the object at address A and a field offset of 16, the
                // dictionary reference is read from address A + 16.
                IntPtr ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap);
                    var returnIntPtr = (*(IntPtr*)(void*)ptr);
                                 // A stored null reference comes back as null, not as a wrapper.
                                 if (returnIntPtr == IntPtr.Zero)
                                     return default;
                                 return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.SubType, cfg.baseConf.SubType2Achievement>>(returnIntPtr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = ((IntPtr)(void*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
                    // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw
                    // pointer write, so the native garbage collector sees the new reference. A
                    // null value stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native _dataList field, computed as this object's address plus the
        /// field offset, just as for _dataMap.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.baseConf.SubType2Achievement> _dataList
        {
            get
            {
                IntPtr ptr = (IntPtr)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList);
                    var returnIntPtr = (*(IntPtr*)(void*)ptr);
                                 if (returnIntPtr == IntPtr.Zero)
                                     return default;
                                 return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.baseConf.SubType2Achievement>>(returnIntPtr);
            }
            set
            {
                var objPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var ptr = ((IntPtr)(void*)objPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
                    // The write barrier is needed here as well, because the field holds a managed
                    // reference on the native heap.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, ptr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before any member is used. It resolves the class by assembly, namespace and
        /// name, initializes it, then fetches field handles by name and method handles by metadata
        /// token. Every instance member depends on these handles.
        /// </summary>
        static unsafe TbSubType2Achievement()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TbSubType2Achievement>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.baseConf", "TbSubType2Achievement");
            // Runs the native class's static initialization before any field or method handle from
            // it is used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbSubType2Achievement>.NativeClassPtr);
            TbSubType2Achievement.NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbSubType2Achievement>.NativeClassPtr, "_dataMap");
            TbSubType2Achievement.NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbSubType2Achievement>.NativeClassPtr, "_dataList");
            // Method handles are found by metadata token, not by name, so each token must belong
            // to the method named by the field it is stored in.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbSubType2Achievement>.NativeClassPtr, 100669105);
            NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_SubType_SubType2Achievement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbSubType2Achievement>.NativeClassPtr, 100669106);
            NativeMethodInfoPtr_get_DataList_Public_get_List_1_SubType2Achievement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbSubType2Achievement>.NativeClassPtr, 100669107);
            NativeMethodInfoPtr_GetOrDefault_Public_SubType2Achievement_SubType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbSubType2Achievement>.NativeClassPtr, 100669108);
            NativeMethodInfoPtr_Get_Public_SubType2Achievement_SubType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbSubType2Achievement>.NativeClassPtr, 100669109);
            NativeMethodInfoPtr_get_Item_Public_get_SubType2Achievement_SubType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbSubType2Achievement>.NativeClassPtr, 100669110);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbSubType2Achievement>.NativeClassPtr, 100669111);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbSubType2Achievement>.NativeClassPtr, 100669112);
        }

        /// <summary>
        /// Holds the field handle whose offset locates _dataMap inside every native instance; it is
        /// shared by all wrappers.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__dataMap;

        /// <summary>
        /// Holds the field handle used to compute the offset of _dataList in both of its accessors.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__dataList;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_SubType_SubType2Achievement_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_SubType2Achievement_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_SubType2Achievement_SubType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_SubType2Achievement_SubType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_SubType2Achievement_SubType_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    }
}
