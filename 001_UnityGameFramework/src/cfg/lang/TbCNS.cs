/*
 * Wraps a native IL2CPP object of the runtime class cfg.lang.TbCNS so that managed code can call
 * into it. Each call packs its arguments into a stack-allocated pointer array, runs the matching
 * native method through il2cpp_runtime_invoke, and rethrows any native exception. A returned
 * object pointer becomes a managed wrapper from Il2CppObjectPool, or null when the pointer is
 * zero. The static constructor resolves the class pointer, two field handles and eight method
 * handles before any member runs. The _dataMap and _dataList properties skip the method calls and
 * read or write the native fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Bright.Serialization;

namespace cfg.lang
{
    /// <summary>
    /// Instances hold only a pointer to the native object, so every member works on native state
    /// rather than on managed fields.
    /// </summary>
    public class TbCNS : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native object first, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native constructor with _buf. If the native
        /// constructor throws, the allocation has already happened.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 34074, RefRangeEnd = 34075, XrefRangeStart = 34042, XrefRangeEnd = 34074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TbCNS(ByteBuf _buf)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbCNS>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native invoke takes an array of argument pointers, so one slot is enough for the
            // single buffer argument. Il2CppObjectBaseToPtr is used instead of the NotNull
            // variant, so a null _buf is not rejected on the managed side.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // The return pointer is ignored because a constructor returns nothing; intPtr receives
            // the pointer of any exception thrown natively.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TbCNS.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failed
            // native call never returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CNS> DataMap
        {
            // Takes no arguments, so the argument array pointer stays null. The dictionary comes
            // from the native getter, not from a direct read of the _dataMap field.
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TbCNS.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_CNS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.Dictionary<string, CNS> dictionary;
                // A zero pointer maps to null; any other pointer is wrapped through
                // Il2CppObjectPool.
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, CNS>>(intPtr3);
                }

                return dictionary;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<CNS> DataList
        {
            // Same pattern as DataMap, but it calls the native list getter.
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TbCNS.NativeMethodInfoPtr_get_DataList_Public_get_List_1_CNS_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.List<CNS> list;
                // Zero becomes null, and anything else is wrapped as a list of CNS.
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CNS>>(intPtr3);
                }

                return list;
            }
        }

        /// <summary>
        /// Converts key to a native string with ManagedStringToIl2Cpp before the call, and returns
        /// null whenever the native method returns a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 34078, RefRangeEnd = 34079, XrefRangeStart = 34075, XrefRangeEnd = 34078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CNS GetOrDefault(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TbCNS.NativeMethodInfoPtr_GetOrDefault_Public_CNS_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            CNS cns;
            if (intPtr2 == IntPtr.Zero)
            {
                cns = null;
            }
            else
            {
                cns = Il2CppObjectPool.Get<CNS>(intPtr3);
            }

            return cns;
        }

        /// <summary>
        /// Marshals key the same way as GetOrDefault but calls a separate native method. Any
        /// exception that method throws is rethrown here instead of being turned into null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34079, XrefRangeEnd = 34083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CNS Get(string key)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TbCNS.NativeMethodInfoPtr_Get_Public_CNS_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            CNS cns;
            if (intPtr2 == IntPtr.Zero)
            {
                cns = null;
            }
            else
            {
                cns = Il2CppObjectPool.Get<CNS>(intPtr3);
            }

            return cns;
        }

        public unsafe CNS this[string key]
        {
            // Indexer lookup that forwards to the native get_Item with the key converted to a
            // native string.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 34087, RefRangeEnd = 34089, XrefRangeStart = 34083, XrefRangeEnd = 34087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.ManagedStringToIl2Cpp(key);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TbCNS.NativeMethodInfoPtr_get_Item_Public_get_CNS_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                CNS cns;
                // A zero result is passed back as null, not treated as an error.
                if (intPtr2 == IntPtr.Zero)
                {
                    cns = null;
                }
                else
                {
                    cns = Il2CppObjectPool.Get<CNS>(intPtr3);
                }

                return cns;
            }
        }

        /// <summary>
        /// Passes the _tables dictionary pointer to the native Resolve and returns nothing. Any
        /// effect shows only in the native object's state.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 34103, RefRangeEnd = 34104, XrefRangeStart = 34089, XrefRangeEnd = 34103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(_tables);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TbCNS.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Hands the delegate over as a native Func object that takes two strings and returns a
        /// string. The native method decides when to call it and what to do with its results.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 34119, RefRangeEnd = 34120, XrefRangeStart = 34104, XrefRangeEnd = 34119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(translator);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TbCNS.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Looks the class up by assembly, namespace and name, then initializes it natively before
        /// any handle is read. Field handles are found by name and method handles by metadata
        /// token.
        /// </summary>
        static TbCNS()
        {
            Il2CppClassPointerStore<TbCNS>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.lang", "TbCNS");
            // Runs the native class initialization so that the field and method lookups below work
            // on a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbCNS>.NativeClassPtr);
            TbCNS.NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbCNS>.NativeClassPtr, "_dataMap");
            TbCNS.NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbCNS>.NativeClassPtr, "_dataList");
            TbCNS.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCNS>.NativeClassPtr, 100666457);
            TbCNS.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_CNS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCNS>.NativeClassPtr, 100666458);
            TbCNS.NativeMethodInfoPtr_get_DataList_Public_get_List_1_CNS_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCNS>.NativeClassPtr, 100666459);
            TbCNS.NativeMethodInfoPtr_GetOrDefault_Public_CNS_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCNS>.NativeClassPtr, 100666460);
            TbCNS.NativeMethodInfoPtr_Get_Public_CNS_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCNS>.NativeClassPtr, 100666461);
            TbCNS.NativeMethodInfoPtr_get_Item_Public_get_CNS_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCNS>.NativeClassPtr, 100666462);
            TbCNS.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCNS>.NativeClassPtr, 100666463);
            TbCNS.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbCNS>.NativeClassPtr, 100666464);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The ByteBuf constructor chains here after its own allocation.
        /// </summary>
        public TbCNS(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the native field directly: the field slot lies at the object pointer plus the
        /// offset from il2cpp_field_get_offset. For an object at 0x1000 and an offset of 0x10, the
        /// slot read is 0x1010.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, CNS> _dataMap
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TbCNS.NativeFieldInfoPtr__dataMap));
                // Dereferences the slot to get the stored object pointer, which is zero when the
                // field is unset.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, CNS> dictionary;
                if (intPtr2 == IntPtr.Zero)
                {
                    dictionary = null;
                }
                else
                {
                    dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, CNS>>(intPtr2);
                }

                return dictionary;
            }

            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
            // garbage collector's write barrier sees the new reference. A null value is written as
            // a zero pointer.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TbCNS.NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the list, built the same way as _dataMap, with the offset taken
        /// from the _dataList field handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<CNS> _dataList
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TbCNS.NativeFieldInfoPtr__dataList));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Collections.Generic.List<CNS> list;
                if (intPtr2 == IntPtr.Zero)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CNS>>(intPtr2);
                }

                return list;
            }

            set
            {
                // Same write-barrier store as the _dataMap setter, applied to the list field.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TbCNS.NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once in the static constructor and supply the offsets used by the
        /// direct field properties.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dataMap;

        private static readonly IntPtr NativeFieldInfoPtr__dataList;

        /// <summary>
        /// Method handles, also set once in the static constructor. Each one names the native
        /// method that a single wrapper member invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_String_CNS_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_CNS_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_CNS_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_CNS_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_CNS_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    }
}
