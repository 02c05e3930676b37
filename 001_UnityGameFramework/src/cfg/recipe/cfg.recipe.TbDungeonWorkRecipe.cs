/*
 * Wraps a native runtime object of class cfg.recipe.TbDungeonWorkRecipe so managed code can build
 * it from a Bright ByteBuf, read its DungeonWorkRecipe entries as an int-keyed dictionary or as a
 * list, and call its Resolve and TranslateText methods. The static constructor finds the native
 * class once and caches handles to its two fields and its methods, and every member below depends
 * on those handles. Method wrappers pack arguments into a pointer array, call the native method
 * through il2cpp_runtime_invoke, turn any native exception into a managed one, and wrap returned
 * pointers through the object pool. The _dataMap and _dataList accessors do not call methods and
 * instead read or write the fields in native memory at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace cfg.recipe
{
    /// <summary>
    /// An instance holds only a pointer to its native object and all table state lives on the
    /// native side, so two wrappers bound to the same pointer see the same data.
    /// </summary>
    public class TbDungeonWorkRecipe : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the type is first used, so every cached handle is set before any
        /// constructor, property or method dereferences it. Class init is requested before the
        /// lookups so the class is ready before instances are made.
        /// </summary>
        static TbDungeonWorkRecipe()
        {
            // Finds the class by assembly file, namespace and class name. The result is stored in
            // Il2CppClassPointerStore, so the allocating constructor below uses the same class
            // pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonWorkRecipe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "TbDungeonWorkRecipe");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonWorkRecipe>.NativeClassPtr);
            // Fields are found by name. Only the field handle is kept here, and its offset is read
            // again on each access.
            NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonWorkRecipe>.NativeClassPtr, "_dataMap");
            NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonWorkRecipe>.NativeClassPtr, "_dataList");
            // Methods are found by metadata token rather than by name, so each handle points to
            // exactly one method. The tokens run consecutively in the order the handles are
            // assigned here.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonWorkRecipe>.NativeClassPtr, 100665476);
            NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_DungeonWorkRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonWorkRecipe>.NativeClassPtr, 100665477);
            NativeMethodInfoPtr_get_DataList_Public_get_List_1_DungeonWorkRecipe_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonWorkRecipe>.NativeClassPtr, 100665478);
            NativeMethodInfoPtr_GetOrDefault_Public_DungeonWorkRecipe_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonWorkRecipe>.NativeClassPtr, 100665479);
            NativeMethodInfoPtr_Get_Public_DungeonWorkRecipe_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonWorkRecipe>.NativeClassPtr, 100665480);
            NativeMethodInfoPtr_get_Item_Public_get_DungeonWorkRecipe_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonWorkRecipe>.NativeClassPtr, 100665481);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonWorkRecipe>.NativeClassPtr, 100665482);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbDungeonWorkRecipe>.NativeClassPtr, 100665483);
        }

        /// <summary>
        /// Builds the table in two steps. The chained call allocates a blank native object and
        /// binds this wrapper to it, and then the body runs the native constructor on that object
        /// with the buffer. Without the second step, _dataMap and _dataList would stay zero and the
        /// accessors below would return null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26007, RefRangeEnd = 26008, XrefRangeStart = 25984, XrefRangeEnd = 26007, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        public unsafe TbDungeonWorkRecipe(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbDungeonWorkRecipe>.NativeClassPtr))
        {
            // ptr receives any exception thrown on the native side. It stays zero on success, and
            // RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
            IntPtr ptr = IntPtr.Zero;
            void** param = stackalloc void*[1];
            // The buffer is converted with the variant that accepts null, whereas this is
            // converted with the NotNull variant.
            param[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Gets the map by calling the native getter, so any logic inside that getter runs.
        /// _dataMap below reads the field directly instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.recipe.DungeonWorkRecipe> DataMap
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get {
                // Called only for its check: it throws if this wrapper has no native object,
                // before anything is invoked.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is passed.
                void** param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_DungeonWorkRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero result becomes null. Otherwise the pool returns a wrapper for the native
                // dictionary, so lookups go through the Il2Cpp dictionary type and not a System
                // one.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.recipe.DungeonWorkRecipe>>(ret);
            }
        }

        /// <summary>
        /// Uses the same call pattern as DataMap, but returns the entries as a list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.DungeonWorkRecipe> DataList
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                void** param = null;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_DungeonWorkRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // A zero pointer becomes null, not an empty list.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.DungeonWorkRecipe>>(ret);
            }
        }

        /// <summary>
        /// Passes the string-keyed dictionary of tables to the native Resolve. This wrapper only
        /// forwards the dictionary and reports any native exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26034, RefRangeEnd = 26035, XrefRangeStart = 26019, XrefRangeEnd = 26034, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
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
        /// Forwards a translator that takes two strings and returns one to the native
        /// TranslateText. It must be an Il2CppSystem.Func so the native runtime can invoke it.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 26050, RefRangeEnd = 26051, XrefRangeStart = 26035, XrefRangeEnd = 26050, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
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
        /// Binds a wrapper to an existing native object without allocating or running a
        /// constructor. The ByteBuf constructor chains here after allocation, and the object pool
        /// uses it to wrap returned pointers.
        /// </summary>
        public TbDungeonWorkRecipe(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the field straight from native memory at the object address plus the field offset.
        /// For example, an object at address A with an offset of 0x10 yields the reference stored
        /// at A + 0x10, and a zero there yields null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.recipe.DungeonWorkRecipe> _dataMap
        {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap);
                var fieldValue = *(IntPtr *)(void*)ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.recipe.DungeonWorkRecipe>>(fieldValue);
            }
            set {
                var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store so the
                // native garbage collector records the new reference. A null value stores a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native _dataMap field. It is set once by the static constructor and used
        /// to get the offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dataMap;

        /// <summary>
        /// Uses the same direct field access as _dataMap, but for the list. Reads bypass the native
        /// DataList getter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.DungeonWorkRecipe> _dataList
        {
            get {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList);
                var fieldValue = *(IntPtr *)(void*)ptr;
                return fieldValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.DungeonWorkRecipe>>(fieldValue);
            }
            set {
                var base_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the map setter, this goes through the write barrier so the collector tracks
                // the stored list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(base_ptr, base_ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle of the native _dataList field, resolved by name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__dataList;

        /// <summary>
        /// Native constructor handle, passed to il2cpp_runtime_invoke after the object has been
        /// allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

        /// <summary>
        /// Getter handles used by DataMap and DataList, resolved by token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_DungeonWorkRecipe_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_DungeonWorkRecipe_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetOrDefault_Public_DungeonWorkRecipe_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_DungeonWorkRecipe_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_DungeonWorkRecipe_Int32_0;

        /// <summary>
        /// Handles for Resolve and TranslateText, each invoked with a one-slot argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

    }
}
