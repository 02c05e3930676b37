/*
 * Wraps a native IL2CPP object that holds UICardType2Name records both as a dictionary keyed by
 * cfg.entity.CardType and as a list. Managed code can read or replace those two references
 * directly, or call the object's own native methods. The static constructor looks up the class
 * pointer, the two field handles and the method handles, and every member below depends on them.
 * The field accessors work on the object's memory at the offset the runtime reports. The
 * constructor, DataMap, DataList, Resolve and TranslateText go through il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace cfg.ui
{
    /// <summary>
    /// Each instance stands for one native object whose pointer is handed to the base constructor,
    /// and every field read, field write and method call below goes through that pointer.
    /// </summary>
    public class TbUICardType2Name : Il2CppSystem.Object
    {
        /// <summary>
        /// Direct access to the native _dataMap field: no native method runs, unlike the DataMap
        /// property further down.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.CardType, cfg.ui.UICardType2Name> _dataMap
        {
            get
            {
                // The offset is asked of the runtime on every access rather than stored, using the
                // field handle set by the static constructor.
                var result = NativeFieldInfoPtr__dataMap;
                // Reads the reference stored at the object address plus the offset; with an offset
                // of 16 the pointer is taken from 16 bytes past the object's start.
                var res = *(System.IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(result));
                // A zero pointer means the native field holds nothing and maps to null; any other
                // pointer is given a managed wrapper by the object pool.
                return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.CardType, cfg.ui.UICardType2Name>>(res);
            }
            set
            {
                var offset = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap);
                var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through a write barrier rather than a plain pointer
                // write, so the native garbage collector learns of the reference it must keep
                // alive.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + offset), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write scheme as _dataMap, applied to the _dataList field that holds the
        /// list form of the records.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.ui.UICardType2Name> _dataList
        {
            get
            {
                var result = NativeFieldInfoPtr__dataList;
                var res = *(System.IntPtr*)((byte*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(result));
                return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.ui.UICardType2Name>>(res);
            }
            set
            {
                var offset = (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList);
                var thisPtr = Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + offset), Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once before the type is first used, so every static handle below is filled in
        /// before any constructor, accessor or method here reads it.
        /// </summary>
        static TbUICardType2Name()
        {
            // The class pointer must be set first: the class init and every field and method
            // lookup take it as input, and il2cpp_object_new allocates from it.
            Il2CppClassPointerStore<TbUICardType2Name>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.ui", "TbUICardType2Name");
            // Runs the native class's static initialization before any handle is fetched or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbUICardType2Name>.NativeClassPtr);
            // Fields are found by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbUICardType2Name>.NativeClassPtr, "_dataMap");
            NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbUICardType2Name>.NativeClassPtr, "_dataList");
            // Methods are found by metadata token rather than by name, and each token must reach
            // the method that its handle's name describes.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUICardType2Name>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_CardType_UICardType2Name_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUICardType2Name>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_get_DataList_Public_get_List_1_UICardType2Name_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUICardType2Name>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr_GetOrDefault_Public_UICardType2Name_CardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUICardType2Name>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr_Get_Public_UICardType2Name_CardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUICardType2Name>.NativeClassPtr, 100663541);
            NativeMethodInfoPtr_get_Item_Public_get_UICardType2Name_CardType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUICardType2Name>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUICardType2Name>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbUICardType2Name>.NativeClassPtr, 100663544);
        }

        /// <summary>
        /// Allocates a new native object and runs its native constructor with the buffer; the
        /// chained IntPtr constructor binds this wrapper to the new object before the body runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13978, RefRangeEnd = 13979, XrefRangeStart = 13947, XrefRangeEnd = 13978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TbUICardType2Name(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbUICardType2Name>.NativeClassPtr))
        {
            // Native invocation takes an array of argument pointers, and its single slot carries
            // the buffer's native pointer.
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppObjectBaseToPtr(_buf);
            System.IntPtr __ret = default;
            // The last argument receives a native exception object, or stays zero when the call
            // completes normally.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __ret);
            // Turns a non-zero exception pointer into a managed throw, so a failure in the native
            // constructor reaches whoever called this constructor.
            Il2CppException.RaiseExceptionIfNecessary(__ret);
            return;
        }

        /// <summary>
        /// Calls the native getter method instead of reading the field, so whatever that getter
        /// does runs first.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.CardType, cfg.ui.UICardType2Name> DataMap
        {
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded; the call only checks this wrapper before the
                // real invocation.
                Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                System.IntPtr __exc = default;
                // A getter takes no arguments, so a null argument array is passed; the result
                // comes back as the return value, while any exception arrives in __exc.
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_CardType_UICardType2Name_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                // Zero becomes null, and any other pointer becomes a pooled managed wrapper.
                var __result0 = __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.CardType, cfg.ui.UICardType2Name>>(__ret);
                return __result0;
            }
        }

        /// <summary>
        /// List counterpart of DataMap, with the same null-argument invocation and exception check.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.ui.UICardType2Name> DataList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                System.IntPtr __exc = default;
                System.IntPtr __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_UICardType2Name_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __exc);
                Il2CppException.RaiseExceptionIfNecessary(__exc);
                var __result0 = __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.ui.UICardType2Name>>(__ret);
                return __result0;
            }
        }

        /// <summary>
        /// Passes a string-keyed table of objects to the native Resolve method by its native
        /// pointer, and rethrows any native failure.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14005, RefRangeEnd = 14006, XrefRangeStart = 13991, XrefRangeEnd = 14005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            // Arguments use the plain pointer conversion rather than the NotNull form used for
            // this.
            __args[0] = (void*)Il2CppObjectBaseToPtr(_tables);
            System.IntPtr __ret = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __ret);
            Il2CppException.RaiseExceptionIfNecessary(__ret);
            return;
        }

        /// <summary>
        /// Passes a delegate that takes two strings and returns one to the native TranslateText
        /// method; it must be an Il2CppSystem.Func so that there is a native object to point to.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14021, RefRangeEnd = 14022, XrefRangeStart = 14006, XrefRangeEnd = 14021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(Il2CppSystem.Func<System.String, System.String, System.String> translator)
        {
            Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppObjectBaseToPtr(translator);
            System.IntPtr __ret = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppObjectBaseToPtrNotNull(this), __args, out __ret);
            Il2CppException.RaiseExceptionIfNecessary(__ret);
            return;
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or running a native
        /// constructor; the ByteBuf constructor chains here after allocating.
        /// </summary>
        public TbUICardType2Name(System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Native handles set by the static constructor; each stays zero until that runs.
        /// </summary>
        static System.IntPtr NativeFieldInfoPtr__dataMap;
        static System.IntPtr NativeFieldInfoPtr__dataList;
        static System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        static System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_CardType_UICardType2Name_0;
        static System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_UICardType2Name_0;
        static System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_UICardType2Name_CardType_0;
        static System.IntPtr NativeMethodInfoPtr_Get_Public_UICardType2Name_CardType_0;
        static System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_UICardType2Name_CardType_0;
        static System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        static System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    }
}
