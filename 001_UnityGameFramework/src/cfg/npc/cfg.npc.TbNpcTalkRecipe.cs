/*
 * Exposes the native cfg.npc talk-recipe table class to managed code. It is built from a
 * serialized buffer, serves its rows as a dictionary keyed by int and as a list, and runs the
 * native Resolve and TranslateText. The static constructor must finish first: it finds the native
 * class and initializes it, then stores field and method handles that every other member depends
 * on. Each method and property forwards to its native counterpart through il2cpp_runtime_invoke
 * and rethrows native exceptions as managed ones. The underscore-named accessors read and write
 * the backing fields directly by offset.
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
    public class TbNpcTalkRecipe : Il2CppSystem.Object
    {
        #region Fields

        /// <summary>
        /// Native field handles; each accessor access converts one to the field's byte offset
        /// inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dataMap;
        private static readonly IntPtr NativeFieldInfoPtr__dataList;
        /// <summary>
        /// Method handles resolved by metadata token; a wrapper uses one to name the native method
        /// it invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NpcTalkRecipe_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_NpcTalkRecipe_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_NpcTalkRecipe_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_NpcTalkRecipe_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_NpcTalkRecipe_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

        #endregion
        #region Constructors

        /// <summary>
        /// Runs before any other use of the type, so the class pointer and all handles are in place
        /// before the first native call.
        /// </summary>
        static TbNpcTalkRecipe()
        {
            Il2CppClassPointerStore<cfg.npc.TbNpcTalkRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.npc", "TbNpcTalkRecipe");
            // The class must be initialized by the runtime before its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<cfg.npc.TbNpcTalkRecipe>.NativeClassPtr);
            TbNpcTalkRecipe.NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.npc.TbNpcTalkRecipe>.NativeClassPtr, "_dataMap");
            TbNpcTalkRecipe.NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cfg.npc.TbNpcTalkRecipe>.NativeClassPtr, "_dataList");
            TbNpcTalkRecipe.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.npc.TbNpcTalkRecipe>.NativeClassPtr, 100665973);
            TbNpcTalkRecipe.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NpcTalkRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.npc.TbNpcTalkRecipe>.NativeClassPtr, 100665974);
            TbNpcTalkRecipe.NativeMethodInfoPtr_get_DataList_Public_get_List_1_NpcTalkRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.npc.TbNpcTalkRecipe>.NativeClassPtr, 100665975);
            TbNpcTalkRecipe.NativeMethodInfoPtr_GetOrDefault_Public_NpcTalkRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.npc.TbNpcTalkRecipe>.NativeClassPtr, 100665976);
            TbNpcTalkRecipe.NativeMethodInfoPtr_Get_Public_NpcTalkRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.npc.TbNpcTalkRecipe>.NativeClassPtr, 100665977);
            TbNpcTalkRecipe.NativeMethodInfoPtr_get_Item_Public_get_NpcTalkRecipe_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.npc.TbNpcTalkRecipe>.NativeClassPtr, 100665978);
            TbNpcTalkRecipe.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.npc.TbNpcTalkRecipe>.NativeClassPtr, 100665979);
            TbNpcTalkRecipe.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cfg.npc.TbNpcTalkRecipe>.NativeClassPtr, 100665980);
        }

        /// <summary>
        /// Allocates a fresh native object, wraps it through the pointer constructor, then invokes
        /// the native constructor on it with the buffer as its one argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 30719, RefRangeEnd = 30720, XrefRangeStart = 30671, XrefRangeEnd = 30719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TbNpcTalkRecipe(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cfg.npc.TbNpcTalkRecipe>.NativeClassPtr))
        {
            IntPtr exc;
            void** param_1 = stackalloc void*[1];
            // A null buffer becomes a zero pointer instead of throwing here.
            param_1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IL2CPP.il2cpp_runtime_invoke(TbNpcTalkRecipe.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
            // If the native constructor throws, the exception is rethrown in managed code and
            // construction fails.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion
        #region Properties

        /// <summary>
        /// Each read calls the native getter anew; a zero return becomes null, and any other
        /// pointer becomes a pooled wrapper over the native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, NpcTalkRecipe> DataMap
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Called for its check only; the returned pointer is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // No arguments are passed to the native getter.
                void** param_1 = null;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(TbNpcTalkRecipe.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_NpcTalkRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = retval;
                return (Il2CppSystem.Collections.Generic.Dictionary<System.Int32, NpcTalkRecipe>)(retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, NpcTalkRecipe>>(obj));
            }
        }

        /// <summary>
        /// Fetches the ordered row list from the native getter in the same way as DataMap.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<NpcTalkRecipe> DataList
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                void** param_1 = null;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(TbNpcTalkRecipe.NativeMethodInfoPtr_get_DataList_Public_get_List_1_NpcTalkRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = retval;
                // A zero return gives null; otherwise the pool supplies a wrapper over the native
                // list.
                return (Il2CppSystem.Collections.Generic.List<NpcTalkRecipe>)(retval == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NpcTalkRecipe>>(obj));
            }
        }

        #endregion
        #region Methods

        /// <summary>
        /// Forwards the string-keyed table dictionary to the native Resolve method, which does all
        /// the work on the native side.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 30751, RefRangeEnd = 30752, XrefRangeStart = 30736, XrefRangeEnd = 30751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<System.String, Il2CppSystem.Object> _tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_1 = stackalloc void*[1];
            // Passed with the null-tolerant conversion, so null arrives as a zero pointer.
            param_1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_tables);
            IL2CPP.il2cpp_runtime_invoke(TbNpcTalkRecipe.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards a two-string-to-string translator delegate to the native TranslateText.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 30767, RefRangeEnd = 30768, XrefRangeStart = 30752, XrefRangeEnd = 30767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TranslateText(Il2CppSystem.Func<System.String, System.String, System.String> translator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** param_1 = stackalloc void*[1];
            // The native side receives the delegate's object pointer and calls it with two
            // strings.
            param_1[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(translator);
            IL2CPP.il2cpp_runtime_invoke(TbNpcTalkRecipe.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param_1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        #endregion
        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public TbNpcTalkRecipe(IntPtr pointer) : base(pointer) { }
        #region Fields

        /// <summary>
        /// Raw field access without calling the native getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, NpcTalkRecipe> _dataMap
        {
            get
            {
                // The field slot is the object pointer plus the offset from
                // il2cpp_field_get_offset. For an object at address A with offset 24, the pointer
                // at A+24 is read, tested against zero, read again and wrapped.
                return (Il2CppSystem.Collections.Generic.Dictionary<System.Int32, NpcTalkRecipe>)(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TbNpcTalkRecipe.NativeFieldInfoPtr__dataMap)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, NpcTalkRecipe>>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TbNpcTalkRecipe.NativeFieldInfoPtr__dataMap))));
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the runtime's write barrier so the collector is told about the new
                // reference; a null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(TbNpcTalkRecipe.NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the list field with the same offset rule and null mapping as _dataMap.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<NpcTalkRecipe> _dataList
        {
            get
            {
                return (Il2CppSystem.Collections.Generic.List<NpcTalkRecipe>)(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TbNpcTalkRecipe.NativeFieldInfoPtr__dataList)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<NpcTalkRecipe>>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(TbNpcTalkRecipe.NativeFieldInfoPtr__dataList))));
            }
            set
            {
                var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the write barrier, like the dictionary setter, so the
                // collector sees the new list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(TbNpcTalkRecipe.NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion
    }
}
