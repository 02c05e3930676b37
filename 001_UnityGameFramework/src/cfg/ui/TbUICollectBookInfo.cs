/*
 * Wraps a native IL2CPP object that keeps UICollectBookInfo records both in a dictionary keyed by
 * int and in a list. Managed code can read or replace those references in the object's memory, or
 * ask the native object to build itself from a buffer, return its collections, resolve against
 * other tables and translate its text. All of this relies on handles that the static constructor
 * fetches from the native class, so that constructor must have run first, which the language
 * ensures. Every native call passes an argument array and an exception slot, and any exception
 * that comes back is rethrown in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace cfg.ui
{
    /// <summary>
    /// One wrapper per native object; the pointer passed to the base constructor is what every
    /// member below dereferences or passes to the runtime.
    /// </summary>
    public class TbUICollectBookInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the native _dataMap field itself, without calling any native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.ui.UICollectBookInfo> _dataMap
        {
            get
            {
                // Takes the field handle looked up by name in the static constructor; the runtime
                // turns it into a byte offset.
                var result = NativeFieldInfoPtr__dataMap;
                // Dereferences the object pointer plus the offset; an offset of 24 would read the
                // reference stored 24 bytes into the native object.
                var res = *(System.IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(result));
                // A zero reference maps to null, otherwise the pool returns a managed dictionary
                // wrapper keyed by Int32.
                return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.ui.UICollectBookInfo>>(res);
            }
            set
            {
                var offset = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap);
                var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier rather than a raw store, so the garbage collector records the
                // new reference held by the native object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + offset), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List twin of _dataMap, read and written in the same way at the _dataList offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.ui.UICollectBookInfo> _dataList
        {
            get
            {
                var result = NativeFieldInfoPtr__dataList;
                var res = *(System.IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(result));
                return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.ui.UICollectBookInfo>>(res);
            }
            set
            {
                var offset = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList);
                var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + offset), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Fills every static handle once, before the first instance is made or any static member
        /// is read, so later members never see them unset.
        /// </summary>
        static TbUICollectBookInfo()
        {
            // Looks up the native class by assembly, namespace and type name; the steps after it
            // all need this pointer.
            Il2CppClassPointerStore<TbUICollectBookInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.ui", "TbUICollectBookInfo");
            // Makes sure the native class's static setup has run before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbUICollectBookInfo>.NativeClassPtr);
            // Field handles are looked up by exact name, so renaming a native field breaks these
            // lookups.
            NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbUICollectBookInfo>.NativeClassPtr, "_dataMap");
            NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbUICollectBookInfo>.NativeClassPtr, "_dataList");
            // Method handles come from metadata tokens, and each token must match the method that
            // its handle's name describes.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUICollectBookInfo>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_UICollectBookInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUICollectBookInfo>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_get_DataList_Public_get_List_1_UICollectBookInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUICollectBookInfo>.NativeClassPtr, 100663547);
            NativeMethodInfoPtr_GetOrDefault_Public_UICollectBookInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUICollectBookInfo>.NativeClassPtr, 100663548);
            NativeMethodInfoPtr_Get_Public_UICollectBookInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUICollectBookInfo>.NativeClassPtr, 100663549);
            NativeMethodInfoPtr_get_Item_Public_get_UICollectBookInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUICollectBookInfo>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUICollectBookInfo>.NativeClassPtr, 100663551);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUICollectBookInfo>.NativeClassPtr, 100663552);
        }

        /// <summary>
        /// Builds a new native object from the given buffer: the chained constructor allocates and
        /// binds it, and this body then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14054, RefRangeEnd = 14055, XrefRangeStart = 14022, XrefRangeEnd = 14054, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TbUICollectBookInfo(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbUICollectBookInfo>.NativeClassPtr))
        {
            // One-element argument array holding the buffer's native pointer.
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppObjectBaseToPtr(_buf);
            System.IntPtr __ret = default;
            // The native constructor's result is ignored; only the exception slot matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __ret);
            // Rethrows any native exception as a managed one, so a failing native constructor
            // reaches the caller.
            Il2CppException.RaiseExceptionIfNecessary(__ret);
            return;
        }

        /// <summary>
        /// Goes through the native get_DataMap method rather than the raw field, so the native
        /// getter's own code runs before the result comes back.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.ui.UICollectBookInfo> DataMap
        {
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Only checks this wrapper; the pointer is fetched again for the actual call.
                Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                System.IntPtr __exc = default;
                // No arguments are needed, so null stands for the argument array, and any
                // exception lands in __exc.
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_UICollectBookInfo_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Wraps a non-zero result through the object pool, and returns null for zero.
                var __result0 = __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.ui.UICollectBookInfo>>(__ret);
                return __result0;
            }
        }

        /// <summary>
        /// List version of DataMap, calling the native get_DataList method with the same checks.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.ui.UICollectBookInfo> DataList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                System.IntPtr __exc = default;
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_UICollectBookInfo_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                var __result0 = __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.ui.UICollectBookInfo>>(__ret);
                return __result0;
            }
        }

        /// <summary>
        /// Forwards a string-to-object dictionary to the native Resolve method, which receives it
        /// by its native pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14089, RefRangeEnd = 14090, XrefRangeStart = 14066, XrefRangeEnd = 14089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // Arguments are converted with the plain form, not the NotNull form applied to this.
            __args[0] = (void*)Il2CppObjectBaseToPtr(_tables);
            System.IntPtr __ret = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __ret);
            Il2CppException.RaiseExceptionIfNecessary(__ret);
            return;
        }

        /// <summary>
        /// Forwards a delegate that maps two strings to one to the native TranslateText method; it
        /// must be an Il2CppSystem.Func so it exists as a native object.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14105, RefRangeEnd = 14106, XrefRangeStart = 14090, XrefRangeEnd = 14105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(Il2CppSystem.Func<System.String, System.String, System.String> translator)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // The delegate's native pointer is the only argument.
            __args[0] = (void*)Il2CppObjectBaseToPtr(translator);
            System.IntPtr __ret = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __ret);
            // Any native exception raised while translating is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(__ret);
            return;
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor; the buffer constructor chains here after il2cpp_object_new.
        /// </summary>
        public TbUICollectBookInfo(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Native field and method handles, written only by the static constructor and zero before
        /// it runs.
        /// </summary>
        static System.IntPtr NativeFieldInfoPtr__dataMap;
        static System.IntPtr NativeFieldInfoPtr__dataList;
        static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        static System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_UICollectBookInfo_0;
        static System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_UICollectBookInfo_0;
        static System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_UICollectBookInfo_Int32_0;
        static System.IntPtr NativeMethodInfoPtr_Get_Public_UICollectBookInfo_Int32_0;
        static System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_UICollectBookInfo_Int32_0;
        static System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        static System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    }
}
