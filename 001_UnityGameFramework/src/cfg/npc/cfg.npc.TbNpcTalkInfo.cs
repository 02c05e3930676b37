/*
 * Wraps a native IL2CPP object of the cfg.npc talk-info table class from Assembly-CSharp. Managed
 * code can build it from a serialized buffer, read its keyed and ordered row collections, look up
 * a row, and run its Resolve and TranslateText steps. The static constructor resolves the class,
 * two field handles and the method handles once. Each wrapper member then packs its arguments into
 * a pointer array, calls the native method through il2cpp_runtime_invoke, and rethrows any native
 * exception. A returned object pointer becomes a pooled managed wrapper, or null when it is zero.
 * The _dataMap and _dataList accessors skip the native methods and touch the object's memory
 * directly at the field offsets.
 */
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
namespace cfg.npc
{
    // Namespace: cfg.npc
    public class TbNpcTalkInfo : Il2CppSystem.Object
    {
        #region Fields

        /// <summary>
        /// Field handles found by name; the field accessors at the end of the class turn them into
        /// byte offsets on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dataMap;
        private static readonly IntPtr NativeFieldInfoPtr__dataList;
        /// <summary>
        /// Method handles, each passed as the first argument to il2cpp_runtime_invoke by its
        /// matching wrapper, so a handle stored in the wrong field would call the wrong native
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NpcTalkInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_NpcTalkInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_NpcTalkInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_NpcTalkInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_NpcTalkInfo_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

        #endregion
        #region Constructors

        /// <summary>
        /// Runs once before the type is first used, so every handle below is set before any
        /// constructor, property or method reaches il2cpp_runtime_invoke.
        /// </summary>
        static TbNpcTalkInfo()
        {
            Il2CppClassPointerStore<cfg.npc.TbNpcTalkInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.npc", "TbNpcTalkInfo");
            // Has the runtime initialize the native class, including its static data, before any
            // of its fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<cfg.npc.TbNpcTalkInfo>.NativeClassPtr);
            TbNpcTalkInfo.NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.npc.TbNpcTalkInfo>.NativeClassPtr, "_dataMap");
            TbNpcTalkInfo.NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.npc.TbNpcTalkInfo>.NativeClassPtr, "_dataList");
            TbNpcTalkInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.npc.TbNpcTalkInfo>.NativeClassPtr, 100665965);
            TbNpcTalkInfo.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NpcTalkInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.npc.TbNpcTalkInfo>.NativeClassPtr, 100665966);
            TbNpcTalkInfo.NativeMethodInfoPtr_get_DataList_Public_get_List_1_NpcTalkInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.npc.TbNpcTalkInfo>.NativeClassPtr, 100665967);
            TbNpcTalkInfo.NativeMethodInfoPtr_GetOrDefault_Public_NpcTalkInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.npc.TbNpcTalkInfo>.NativeClassPtr, 100665968);
            TbNpcTalkInfo.NativeMethodInfoPtr_Get_Public_NpcTalkInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.npc.TbNpcTalkInfo>.NativeClassPtr, 100665969);
            TbNpcTalkInfo.NativeMethodInfoPtr_get_Item_Public_get_NpcTalkInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.npc.TbNpcTalkInfo>.NativeClassPtr, 100665970);
            TbNpcTalkInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.npc.TbNpcTalkInfo>.NativeClassPtr, 100665971);
            TbNpcTalkInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.npc.TbNpcTalkInfo>.NativeClassPtr, 100665972);
        }

        /// <summary>
        /// Builds a table from a buffer in two steps. The chained constructor allocates an
        /// uninitialized native object and wraps its pointer, and the body then runs the native
        /// constructor on that object with the buffer as its only argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 30627, RefRangeEnd = 30628, XrefRangeStart = 30601, XrefRangeEnd = 30627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TbNpcTalkInfo(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.npc.TbNpcTalkInfo>.NativeClassPtr))
        {
            IntPtr exc;
            void** param_1 = stackalloc void*[1];
            // The buffer goes through the null-tolerant conversion, so a null buffer reaches the
            // native constructor as a zero pointer.
            param_1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IL2CPP.il2cpp_runtime_invoke(TbNpcTalkInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
            // Surfaces an exception raised inside the native constructor as a managed throw,
            // instead of handing back a partly built object.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion
        #region Properties

        /// <summary>
        /// Calls the native getter on every access with no caching, so the result follows the
        /// native object's current state.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, NpcTalkInfo> DataMap
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call checks that this wrapper still has a native
                // object before the call is set up.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // The getter takes no arguments, so no argument array is needed.
                void** param_1 = null;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(TbNpcTalkInfo.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NpcTalkInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = retval;
                // The pooled wrapper proxies the native dictionary, so changes made through it act
                // on the table's own data.
                return (Il2CppSystem.Collections.Generic.Dictionary<System.Int32, NpcTalkInfo>)(retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, NpcTalkInfo>>(obj));
            }
        }

        /// <summary>
        /// Same pattern as DataMap for the ordered row list; a zero pointer from the native getter
        /// becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<NpcTalkInfo> DataList
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** param_1 = null;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(TbNpcTalkInfo.NativeMethodInfoPtr_get_DataList_Public_get_List_1_NpcTalkInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = retval;
                return (Il2CppSystem.Collections.Generic.List<NpcTalkInfo>)(retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NpcTalkInfo>>(obj));
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// The row with this id, or null when there is none.
        /// </summary>
        public unsafe NpcTalkInfo GetOrDefault(int key)
        {
            void** param_1 = stackalloc void*[1];
            // Value-type arguments go to il2cpp_runtime_invoke as the address of the value, so the
            // slot holds a pointer to the local copy of key. That address stays valid because the
            // call finishes before this method returns.
            param_1[0] = &key;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(TbNpcTalkInfo.NativeMethodInfoPtr_GetOrDefault_Public_NpcTalkInfo_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<NpcTalkInfo>(result);
        }

        /// <summary>
        /// Passes a string-keyed dictionary of tables to the native Resolve. The wrapper only
        /// marshals the argument and rethrows native exceptions; all lookup work happens on the
        /// native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 30654, RefRangeEnd = 30655, XrefRangeStart = 30639, XrefRangeEnd = 30654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object> _tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_1 = stackalloc void*[1];
            // A null dictionary is passed on as a zero pointer.
            param_1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_tables);
            IL2CPP.il2cpp_runtime_invoke(TbNpcTalkInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands a two-string-to-string delegate to the native TranslateText, which decides which
        /// strings go through it and where the results are stored.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 30670, RefRangeEnd = 30671, XrefRangeStart = 30655, XrefRangeEnd = 30670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TranslateText(Il2CppSystem.Func<System.String, System.String, System.String> translator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_1 = stackalloc void*[1];
            // The delegate is an Il2CppSystem.Func, so it has a native object pointer that can be
            // passed here.
            param_1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(translator);
            IL2CPP.il2cpp_runtime_invoke(TbNpcTalkInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the buffer
        /// constructor chains here after allocating.
        /// </summary>
        public TbNpcTalkInfo(IntPtr pointer) : base(pointer) { }
        #region Fields

        /// <summary>
        /// Reads the backing field straight from object memory, bypassing the DataMap getter. The
        /// slot address is the object pointer plus the field offset: with an offset of 16, the
        /// pointer stored 16 bytes into the object is read.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, NpcTalkInfo> _dataMap
        {
            get
            {
                return (Il2CppSystem.Collections.Generic.Dictionary<System.Int32, NpcTalkInfo>)(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TbNpcTalkInfo.NativeFieldInfoPtr__dataMap)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, NpcTalkInfo>>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TbNpcTalkInfo.NativeFieldInfoPtr__dataMap))));
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer store,
                // so the garbage collector records the new reference. A plain store could let the
                // collector miss the assigned dictionary. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(TbNpcTalkInfo.NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the list field, using the same offset arithmetic and null mapping as
        /// _dataMap.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<NpcTalkInfo> _dataList
        {
            get
            {
                return (Il2CppSystem.Collections.Generic.List<NpcTalkInfo>)(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TbNpcTalkInfo.NativeFieldInfoPtr__dataList)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NpcTalkInfo>>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TbNpcTalkInfo.NativeFieldInfoPtr__dataList))));
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the write barrier for the same reason as the dictionary setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(TbNpcTalkInfo.NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
    }
}
