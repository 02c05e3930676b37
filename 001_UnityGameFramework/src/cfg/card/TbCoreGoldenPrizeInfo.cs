/*
 * Wraps a native IL2CPP table of CoreGoldenPrizeInfo records so managed code can build it from a
 * ByteBuf, read its keyed map and its list, and call its Resolve and TranslateText steps. The
 * static constructor looks up the native class once and caches its field and method handles, and
 * every member below passes those handles to the IL2CPP runtime. Each method puts its arguments in
 * a stack array, invokes the native method on this object's pointer, and turns any native
 * exception into a managed one. Returned objects come back as managed wrappers from the object
 * pool, or null when the native pointer is zero. The two field properties skip the native getters
 * and read or write native memory directly at each field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace cfg.card
{
    public class TbCoreGoldenPrizeInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for _dataMap, used only to get the field's byte offset inside the
        /// native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dataMap;
        private static readonly IntPtr NativeFieldInfoPtr__dataList;
        /// <summary>
        /// Method handles filled once by the static constructor and read by the matching wrapper on
        /// every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CoreGoldenPrizeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_CoreGoldenPrizeInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_CoreGoldenPrizeInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_CoreGoldenPrizeInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CoreGoldenPrizeInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
        static TbCoreGoldenPrizeInfo()
        {
            // The class pointer must be stored before any field or method lookup, because every
            // later lookup takes it as input; class_init runs the native static setup first.
            Il2CppClassPointerStore<TbCoreGoldenPrizeInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "TbCoreGoldenPrizeInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbCoreGoldenPrizeInfo>.NativeClassPtr);
            NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbCoreGoldenPrizeInfo>.NativeClassPtr, "_dataMap");
            NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbCoreGoldenPrizeInfo>.NativeClassPtr, "_dataList");
            // Methods are resolved by metadata token rather than by name, so these handles rely on
            // the tokens matching the loaded assembly.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreGoldenPrizeInfo>.NativeClassPtr, 100667531);
            NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CoreGoldenPrizeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreGoldenPrizeInfo>.NativeClassPtr, 100667532);
            NativeMethodInfoPtr_get_DataList_Public_get_List_1_CoreGoldenPrizeInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreGoldenPrizeInfo>.NativeClassPtr, 100667533);
            NativeMethodInfoPtr_GetOrDefault_Public_CoreGoldenPrizeInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreGoldenPrizeInfo>.NativeClassPtr, 100667534);
            NativeMethodInfoPtr_Get_Public_CoreGoldenPrizeInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreGoldenPrizeInfo>.NativeClassPtr, 100667535);
            NativeMethodInfoPtr_get_Item_Public_get_CoreGoldenPrizeInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreGoldenPrizeInfo>.NativeClassPtr, 100667536);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreGoldenPrizeInfo>.NativeClassPtr, 100667537);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCoreGoldenPrizeInfo>.NativeClassPtr, 100667538);
        }
        
        [CachedScanResults(RefRangeStart = 41483, RefRangeEnd = 41484, XrefRangeStart = 41434, XrefRangeEnd = 41483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe TbCoreGoldenPrizeInfo(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbCoreGoldenPrizeInfo>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            // This conversion allows null, so a null buffer is passed to the native constructor
            // instead of being rejected here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            // Raises a managed exception if the native constructor threw, so a half-built table is
            // not returned silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CoreGoldenPrizeInfo> DataMap
        {
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(10)]
            get
            {
                // Throws before the invoke if this wrapper has no native object behind it; the
                // returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The getter takes no arguments, so no argument array is built.
                void** __args = null;
                
                IntPtr __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CoreGoldenPrizeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer maps to null; any other pointer is handed to the pool, which
                // supplies the managed wrapper for that native dictionary.
                return __resultPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, CoreGoldenPrizeInfo>>(__resultPtr);
            }
        }
        
        /// <summary>
        /// Same invoke-and-wrap pattern as DataMap, but for the native list of records.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CoreGoldenPrizeInfo> DataList
        {
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                void** __args = null;
                
                IntPtr __resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_CoreGoldenPrizeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return __resultPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CoreGoldenPrizeInfo>>(__resultPtr);
            }
        }
        
        [CachedScanResults(RefRangeStart = 41512, RefRangeEnd = 41513, XrefRangeStart = 41497, XrefRangeEnd = 41512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(_tables);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CachedScanResults(RefRangeStart = 41528, RefRangeEnd = 41529, XrefRangeStart = 41513, XrefRangeEnd = 41528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(translator);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the pool
        /// and the ByteBuf constructor both rely on this path.
        /// </summary>
        public TbCoreGoldenPrizeInfo(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, CoreGoldenPrizeInfo> _dataMap
        {
            get
            {
                // The field's address is the object pointer plus the field offset; the
                // pointer-sized value stored there is the native dictionary reference.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, CoreGoldenPrizeInfo>>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector records the new
                // reference; a null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<CoreGoldenPrizeInfo> _dataList
        {
            get
            {
                // Same offset read as _dataMap, using the _dataList handle.
                IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
                IntPtr valuePtr = *(IntPtr*)fieldPtr;
                return valuePtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CoreGoldenPrizeInfo>>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Also uses the write barrier, for the same reason as the _dataMap setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
