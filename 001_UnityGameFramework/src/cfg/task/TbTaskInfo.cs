/*
 * Exposes the IL2CPP class cfg.task.TbTaskInfo from Assembly-CSharp.dll to managed C# by
 * forwarding each member into the IL2CPP runtime. The static constructor resolves the class
 * pointer, the two field handles and the method handles once, and the methods and properties use
 * those cached handles afterwards. Invoked methods pass their arguments as a stack array of native
 * pointers to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Returned
 * native pointers become wrapper objects through Il2CppObjectPool, and a zero pointer becomes
 * null. The underscore properties skip the native methods and read or write the object's memory
 * directly at offsets reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.task
{
    /// <summary>
    /// An instance either creates a new native object (ByteBuf constructor) or wraps an existing
    /// one (pointer constructor), and declares no managed fields of its own.
    /// </summary>
    public class TbTaskInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native _dataMap field, whose offset is asked of the runtime on every
        /// access to the _dataMap property.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__dataMap;
        
        private static readonly nint NativeFieldInfoPtr__dataList;
        
        /// <summary>
        /// This handle and those below are looked up by metadata token, not by name, so each is
        /// tied to one exact overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        
        private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_TaskInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_TaskInfo_0;
        
        private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_TaskInfo_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_Get_Public_TaskInfo_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_TaskInfo_Int32_0;
        
        private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        
        private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
        
        static TbTaskInfo()
        {
            // The class pointer has to be stored first, because every field and method lookup
            // below takes it as its first argument.
            Il2CppClassPointerStore<TbTaskInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.task", "TbTaskInfo");
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TbTaskInfo>.NativeClassPtr);
            TbTaskInfo.NativeFieldInfoPtr__dataMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbTaskInfo>.NativeClassPtr, "_dataMap");
            TbTaskInfo.NativeFieldInfoPtr__dataList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TbTaskInfo>.NativeClassPtr, "_dataList");
            TbTaskInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbTaskInfo>.NativeClassPtr, 100664364);
            TbTaskInfo.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_TaskInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbTaskInfo>.NativeClassPtr, 100664365);
            TbTaskInfo.NativeMethodInfoPtr_get_DataList_Public_get_List_1_TaskInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbTaskInfo>.NativeClassPtr, 100664366);
            TbTaskInfo.NativeMethodInfoPtr_GetOrDefault_Public_TaskInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbTaskInfo>.NativeClassPtr, 100664367);
            TbTaskInfo.NativeMethodInfoPtr_Get_Public_TaskInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbTaskInfo>.NativeClassPtr, 100664368);
            TbTaskInfo.NativeMethodInfoPtr_get_Item_Public_get_TaskInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbTaskInfo>.NativeClassPtr, 100664369);
            TbTaskInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbTaskInfo>.NativeClassPtr, 100664370);
            TbTaskInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TbTaskInfo>.NativeClassPtr, 100664371);
        }
        
        /// <summary>
        /// Allocates a native object through the pointer constructor, then runs the native
        /// constructor on that same object with the buffer, so the wrapper and the initialised
        /// native object are one instance.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18916, RefRangeEnd = 18917, XrefRangeStart = 18890, XrefRangeEnd = 18916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TbTaskInfo(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TbTaskInfo>.NativeClassPtr))
        {
            // One-slot argument array that matches the single ByteBuf parameter of the native
            // constructor.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            // A non-zero exception pointer is thrown here as a managed exception, so a native
            // failure is not silently ignored.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Reads the int-to-TaskInfo dictionary through the native getter method, unlike _dataMap
        /// below, which reads the field memory.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TaskInfo> DataMap
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_TaskInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null, and any other pointer gets a wrapper from the pool.
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, TaskInfo>>(ret);
            }
        }
        
        /// <summary>
        /// Reads the TaskInfo list through the native getter in the same way DataMap reads the
        /// dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TaskInfo> DataList
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_TaskInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TaskInfo>>(ret);
            }
        }
        
        /// <summary>
        /// Passes a string-keyed dictionary of objects to the native Resolve, using the same
        /// argument and exception handling as the constructor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18943, RefRangeEnd = 18944, XrefRangeStart = 18928, XrefRangeEnd = 18943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(_tables);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Passes a native Func&lt;string, string, string&gt; to the native TranslateText, which
        /// decides when and how it is called.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 18959, RefRangeEnd = 18960, XrefRangeStart = 18944, XrefRangeEnd = 18959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(translator);
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object and calls no native constructor; the ByteBuf constructor
        /// also chains here right after allocation.
        /// </summary>
        public TbTaskInfo(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native _dataMap field directly, bypassing whatever the native
        /// DataMap getter does.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, TaskInfo> _dataMap
        {
            get
            {
                // The field address is the object pointer plus the field offset; for example, an
                // object at 0x1000 with offset 0x10 gives 0x1010.
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TbTaskInfo.NativeFieldInfoPtr__dataMap));
                // Dereferences that address to get the stored object pointer, which may be zero.
                IntPtr obj = *(IntPtr*) (void*) num;
                return obj == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.Dictionary<int, TaskInfo>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, TaskInfo>>(obj);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TbTaskInfo.NativeFieldInfoPtr__dataMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gives the same direct field access as _dataMap, but for the _dataList field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<TaskInfo> _dataList
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(TbTaskInfo.NativeFieldInfoPtr__dataList));
                IntPtr obj = *(IntPtr*) (void*) num;
                return obj == IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<TaskInfo>) null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TaskInfo>>(obj);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same write-barrier store as _dataMap, at the _dataList field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TbTaskInfo.NativeFieldInfoPtr__dataList)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
