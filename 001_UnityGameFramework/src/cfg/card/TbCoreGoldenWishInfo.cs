/*
 * Wraps a native IL2CPP object of the runtime class cfg.card.TbCoreGoldenWishInfo so managed code
 * can read and write its two collection fields and call its members. The static constructor
 * resolves the native class once, runs its class initializer and caches the field and method
 * handles that every member relies on. The field properties work directly on the object's memory
 * at the field's offset. DataMap, DataList, Resolve, TranslateText and the ByteBuf constructor
 * instead dispatch through il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. A zero native reference always comes back to callers as C# null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace cfg.card
{
    /// <summary>
    /// Managed proxy for one native instance; each instance member first turns this into its native
    /// pointer with Il2CppObjectBaseToPtrNotNull, so a proxy without a native object cannot be
    /// used.
    /// </summary>
    public class TbCoreGoldenWishInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an already existing native object at pointer without allocating or running any
        /// native constructor; the ByteBuf constructor chains here after allocating a new object.
        /// </summary>
        public TbCoreGoldenWishInfo(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Field handle for _dataMap, resolved once; its offset is looked up again on every get and
        /// set.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__dataMap;
        
        private static readonly nint NativeFieldInfoPtr__dataList;
        
        /// <summary>
        /// Method handles below are resolved by token from the class pointer and passed to
        /// il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        
        private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CoreGoldenWishInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_CoreGoldenWishInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_CoreGoldenWishInfo_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_Get_Public_CoreGoldenWishInfo_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_CoreGoldenWishInfo_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
        
        /// <summary>
        /// Runs before any member is used, so every cached handle is ready for instance code.
        /// </summary>
        static TbCoreGoldenWishInfo()
        {
            // The class pointer must be stored first, because each later field and method lookup
            // reads it back from Il2CppClassPointerStore.
            Il2CppClassPointerStore<cfg.card.TbCoreGoldenWishInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "TbCoreGoldenWishInfo");
            // Ensures the native class's static initialization has run before its fields and
            // methods are resolved and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<cfg.card.TbCoreGoldenWishInfo>.NativeClassPtr);
            NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.card.TbCoreGoldenWishInfo>.NativeClassPtr, "_dataMap");
            NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.card.TbCoreGoldenWishInfo>.NativeClassPtr, "_dataList");
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.TbCoreGoldenWishInfo>.NativeClassPtr, 100667539);
            NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CoreGoldenWishInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.TbCoreGoldenWishInfo>.NativeClassPtr, 100667540);
            NativeMethodInfoPtr_get_DataList_Public_get_List_1_CoreGoldenWishInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.TbCoreGoldenWishInfo>.NativeClassPtr, 100667541);
            NativeMethodInfoPtr_GetOrDefault_Public_CoreGoldenWishInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.TbCoreGoldenWishInfo>.NativeClassPtr, 100667542);
            NativeMethodInfoPtr_Get_Public_CoreGoldenWishInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.TbCoreGoldenWishInfo>.NativeClassPtr, 100667543);
            NativeMethodInfoPtr_get_Item_Public_get_CoreGoldenWishInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.TbCoreGoldenWishInfo>.NativeClassPtr, 100667544);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.TbCoreGoldenWishInfo>.NativeClassPtr, 100667545);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.card.TbCoreGoldenWishInfo>.NativeClassPtr, 100667546);
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.card.CoreGoldenWishInfo> _dataMap
        {
            get
            {
                // Field address is the native object base plus the field's byte offset within the
                // object.
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
                // Reads the raw reference stored in the field; zero means the native field holds
                // null.
                var oldPtr = *(nint*)ptr;
                // ReferenceType
                return oldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.card.CoreGoldenWishInfo>>(oldPtr);
            }
            
            set
            {
                // The native object pointer is needed twice: as the owner passed to the write
                // barrier and as the base for the field address.
                var managedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the IL2CPP garbage collector is told about the new reference held by this
                // object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(managedObject, (nint)((byte*)managedObject + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CoreGoldenWishInfo> _dataList
        {
            get
            {
                // Same offset read as _dataMap, applied to the _dataList field.
                var ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
                var oldPtr = *(nint*)ptr;
                // ReferenceType
                return oldPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CoreGoldenWishInfo>>(oldPtr);
            }
            
            set
            {
                var managedObject = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as _dataMap, targeting the _dataList field's offset.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(managedObject, (nint)((byte*)managedObject + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.card.CoreGoldenWishInfo> DataMap
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Calls the native getter rather than reading _dataMap, so any logic inside that
                // getter runs.
                var method = NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CoreGoldenWishInfo_0;
                var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter takes no arguments, so a null argument array is passed; the result is
                // a raw native object pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out var __exception);
                // Rethrows a native exception as a managed one before the result pointer is used.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero result maps to null; otherwise Il2CppObjectPool supplies the managed
                // wrapper for that pointer.
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.card.CoreGoldenWishInfo>>(__result);
                return __resultObject;
            }
        }
        
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CoreGoldenWishInfo> DataList
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Calls the native DataList getter, following the same invoke, exception check and
                // wrapping steps as DataMap.
                var method = NativeMethodInfoPtr_get_DataList_Public_get_List_1_CoreGoldenWishInfo_0;
                var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)null, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __resultObject = __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CoreGoldenWishInfo>>(__result);
                return __resultObject;
            }
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 41583, RefRangeEnd = 41584, XrefRangeStart = 41568, XrefRangeEnd = 41583, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object> _tables) {
            // Forwards to the native Resolve with the table dictionary keyed by string.
            var method = NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
            var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument pointers; one slot holds the native
            // pointer of the single reference argument.
            var args = stackalloc IntPtr[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
            // The native method returns void, so the invoke result is ignored and only the
            // exception is checked.
            IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 41599, RefRangeEnd = 41600, XrefRangeStart = 41584, XrefRangeEnd = 41599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator) {
            // Forwards the translator delegate to the native TranslateText as its only argument.
            var method = NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
            var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            // The delegate is passed as its native object pointer, like any other reference
            // argument.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
            IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 41555, RefRangeEnd = 41556, XrefRangeStart = 41529, XrefRangeEnd = 41555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TbCoreGoldenWishInfo(Bright.Serialization.ByteBuf _buf) : 
                this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.card.TbCoreGoldenWishInfo>.NativeClassPtr))
        {
            // By this point the chained pointer constructor has wrapped a fresh object from
            // il2cpp_object_new; the native constructor body still has to run on it.
            var method = NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
            var instance = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var args = stackalloc IntPtr[1];
            // The buffer is the native constructor's only argument, passed as its object pointer.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)args, out var __exception);
            // A native exception from the constructor surfaces here as a managed exception thrown
            // from this constructor.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
