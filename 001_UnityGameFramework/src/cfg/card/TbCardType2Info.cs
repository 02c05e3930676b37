/*
 * Wraps a native IL2CPP object of class cfg.card.TbCardType2Info, whose map is keyed by
 * cfg.entity.CardType rather than an integer, so managed code can build it from a
 * Bright.Serialization.ByteBuf, reach its map and list, and call Resolve and TranslateText. The
 * static constructor must finish first, since it resolves the class pointer and the field and
 * method handles every member relies on. The _dataMap and _dataList properties read and write
 * native memory at field offsets directly. The other members call native methods through
 * il2cpp_runtime_invoke, turning a returned exception pointer into a managed throw and returned
 * object pointers into pooled wrappers or null.
 */
namespace cfg.card
{
    public unsafe class TbCardType2Info : Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque field handles, not offsets; each read or write asks il2cpp_field_get_offset for
        /// the byte offset of the field within the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__dataMap;
        private static readonly System.IntPtr NativeFieldInfoPtr__dataList;
        /// <summary>
        /// Handles for native methods, zero until the static constructor resolves them; each is
        /// handed to il2cpp_runtime_invoke as the method to run.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_CardType_CardType2Info_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardType2Info_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_CardType2Info_CardType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_CardType2Info_CardType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_CardType2Info_CardType_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
        
        /// <summary>
        /// Executes once before the type is first used. The class pointer has to be found and
        /// initialized before any field or method lookup below, because each lookup takes it as
        /// input; an exception here makes later uses of the type throw TypeInitializationException.
        /// </summary>
        static TbCardType2Info()
        {
            // Finds the native class by assembly file, namespace and name and records it in the
            // per-type slot that il2cpp_object_new and the following lookups read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardType2Info>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "TbCardType2Info");
            // Forces native class initialization, including its static constructor, before
            // anything else touches the class.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardType2Info>.NativeClassPtr);
            // Field handles are resolved by name and fixed here, while offsets are fetched anew on
            // each access.
            cfg.card.TbCardType2Info.NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardType2Info>.NativeClassPtr, "_dataMap");
            cfg.card.TbCardType2Info.NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardType2Info>.NativeClassPtr, "_dataList");
            // Each method is resolved from a metadata token, which identifies exactly one method
            // even where names are overloaded; the token values have to match the loaded
            // Assembly-CSharp.dll.
            cfg.card.TbCardType2Info.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardType2Info>.NativeClassPtr, 100667507);
            cfg.card.TbCardType2Info.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_CardType_CardType2Info_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardType2Info>.NativeClassPtr, 100667508);
            cfg.card.TbCardType2Info.NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardType2Info_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardType2Info>.NativeClassPtr, 100667509);
            cfg.card.TbCardType2Info.NativeMethodInfoPtr_GetOrDefault_Public_CardType2Info_CardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardType2Info>.NativeClassPtr, 100667510);
            cfg.card.TbCardType2Info.NativeMethodInfoPtr_Get_Public_CardType2Info_CardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardType2Info>.NativeClassPtr, 100667511);
            cfg.card.TbCardType2Info.NativeMethodInfoPtr_get_Item_Public_get_CardType2Info_CardType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardType2Info>.NativeClassPtr, 100667512);
            cfg.card.TbCardType2Info.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardType2Info>.NativeClassPtr, 100667513);
            cfg.card.TbCardType2Info.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardType2Info>.NativeClassPtr, 100667514);
        }
        
        /// <summary>
        /// Attaches a wrapper to an existing native instance of this class, with no allocation and
        /// no constructor run.
        /// </summary>
        public TbCardType2Info(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // CachedScanResults - MetadataInitToken: 0, MetadataInitFlagRva: 0, RefRangeStart: 41228, RefRangeEnd: 41229, XrefRangeStart: 41205, XrefRangeEnd: 41228, 
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 41228, RefRangeEnd = 41229, XrefRangeStart = 41205, XrefRangeEnd = 41228, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public unsafe TbCardType2Info(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardType2Info>.NativeClassPtr))
        {
            // The chained constructor has allocated an uninitialized native object with
            // il2cpp_object_new; this body runs the native constructor on it, with the buffer's
            // native pointer, or zero for a null _buf, as its only argument.
            void** intPtr = stackalloc void*[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_buf).ToPointer();
            
            System.IntPtr returnedException;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.card.TbCardType2Info.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnedException);
            // A non-zero exception pointer becomes a managed throw, leaving a native object whose
            // constructor did not complete.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Direct access to the native _dataMap field, keyed by CardType; it skips the native
        /// get_DataMap method that the DataMap property calls.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.CardType, cfg.card.CardType2Info> _dataMap
        {
            get
            {
                // Reads the pointer stored at object address plus field offset; with the object at
                // 8192 and an offset of 24, the pointer is taken from 8216.
                System.IntPtr ptr = *(System.IntPtr*)((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.card.TbCardType2Info.NativeFieldInfoPtr__dataMap))).ToPointer();
                // Zero gives null; otherwise Il2CppObjectPool.Get returns a wrapper over the same
                // native dictionary, so changes made through it are seen natively.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.CardType, cfg.card.CardType2Info>>(ptr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through il2cpp_gc_wbarrier_set_field rather than a raw pointer store so
                // the garbage collector learns of the new reference; null clears the field to
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.card.TbCardType2Info.NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works like _dataMap at the _dataList offset; writing one of the two fields here does not
        /// touch the other, so the map and list can fall out of step.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<cfg.card.CardType2Info> _dataList
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.card.TbCardType2Info.NativeFieldInfoPtr__dataList))).ToPointer();
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardType2Info>>(ptr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.card.TbCardType2Info.NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // CachedScanResults - MetadataInitToken: 0, MetadataInitFlagRva: 0, RefRangeStart: 11500, RefRangeEnd: 11510, XrefRangeStart: 11500, XrefRangeEnd: 11510, 
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.CardType, cfg.card.CardType2Info> DataMap
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
            get
            {
                System.IntPtr returnedException;
                // Result thrown away; the call only makes a null wrapper fail before the native
                // getter is invoked.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // No parameters, so null is passed for the argument array and only the instance
                // pointer is supplied.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.card.TbCardType2Info.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_CardType_CardType2Info_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                
                // The native getter's return value, not a direct field read, is zero-checked and
                // wrapped here.
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.CardType, cfg.card.CardType2Info>>(intPtr);
            }
        }

        // CachedScanResults - MetadataInitToken: 0, MetadataInitFlagRva: 0, RefRangeStart: 11321, RefRangeEnd: 11329, XrefRangeStart: 11321, XrefRangeEnd: 11329, 
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CardType2Info> DataList
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            get
            {
                System.IntPtr returnedException;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Calls the native get_DataList with no arguments; a native exception is raised on
                // the next line before any wrapping, and a zero result is returned as null.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.card.TbCardType2Info.NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardType2Info_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardType2Info>>(intPtr);
            }
        }

        // CachedScanResults - MetadataInitToken: 0, MetadataInitFlagRva: 0, RefRangeStart: 41277, RefRangeEnd: 41278, XrefRangeStart: 41262, XrefRangeEnd: 41277, 
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 41277, RefRangeEnd = 41278, XrefRangeStart = 41262, XrefRangeEnd = 41277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            System.IntPtr returnedException;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // Single-slot argument array on the stack, needed only until the invoke returns; a
            // null _tables is sent as zero.
            void** intPtr = stackalloc void*[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_tables).ToPointer();
            
            // Runs the native Resolve with _tables as its sole argument; with no return value, a
            // rethrown exception is the only result visible here.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.card.TbCardType2Info.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        // CachedScanResults - MetadataInitToken: 0, MetadataInitFlagRva: 0, RefRangeStart: 41293, RefRangeEnd: 41294, XrefRangeStart: 41278, XrefRangeEnd: 41293, 
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 41293, RefRangeEnd = 41294, XrefRangeStart = 41278, XrefRangeEnd = 41293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            System.IntPtr returnedException;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // The delegate is passed as a native pointer in a one-slot stack array; this wrapper
            // does not call it, and null is sent as zero.
            void** intPtr = stackalloc void*[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)translator).ToPointer();
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.card.TbCardType2Info.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
    }
}
