/*
 * Wraps a native IL2CPP object of class cfg.card.TbCardThunderInfo so managed code can build one
 * from a Bright.Serialization.ByteBuf, read or replace its two backing collections, and call its
 * Resolve and TranslateText methods. The static constructor runs first and stores the class
 * pointer plus field and method handles in static fields that the members below read. The _dataMap
 * and _dataList properties touch native memory directly at each field's offset. DataMap, DataList,
 * Resolve, TranslateText and the ByteBuf constructor go through il2cpp_runtime_invoke and rethrow
 * any native exception, and returned pointers are zero-checked and wrapped through
 * Il2CppObjectPool.
 */
namespace cfg.card
{
    public unsafe class TbCardThunderInfo : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the native _dataMap and _dataList; they are not byte offsets, so each
        /// access asks il2cpp_field_get_offset for the offset before touching memory.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__dataMap;
        private static readonly System.IntPtr NativeFieldInfoPtr__dataList;
        /// <summary>
        /// Method handles passed as the first argument of il2cpp_runtime_invoke; they hold zero
        /// until the static constructor fills them, and C# runs that constructor before any member
        /// that uses them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CardThunderInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardThunderInfo_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetOrDefault_Public_CardThunderInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Get_Public_CardThunderInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_CardThunderInfo_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
        
        /// <summary>
        /// Runs once, before the type is first used, and its order is required: the class pointer
        /// must be stored and initialized before fields and methods are looked up on it. If
        /// anything here throws, later uses of the type fail with TypeInitializationException.
        /// </summary>
        static TbCardThunderInfo()
        {
            // Looks up the native class by assembly file, namespace and class name and keeps it in
            // the per-type slot that il2cpp_object_new and every lookup below read.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardThunderInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "TbCardThunderInfo");
            // Has the runtime initialize the native class, running its static constructor, before
            // any instance is made or method invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardThunderInfo>.NativeClassPtr);
            cfg.card.TbCardThunderInfo.NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardThunderInfo>.NativeClassPtr, "_dataMap");
            cfg.card.TbCardThunderInfo.NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardThunderInfo>.NativeClassPtr, "_dataList");
            // Methods are looked up by metadata token rather than by name, so each token picks out
            // exactly one method whatever its overloads; the tokens must match the loaded
            // Assembly-CSharp.dll.
            cfg.card.TbCardThunderInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardThunderInfo>.NativeClassPtr, 100667499);
            cfg.card.TbCardThunderInfo.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CardThunderInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardThunderInfo>.NativeClassPtr, 100667500);
            cfg.card.TbCardThunderInfo.NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardThunderInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardThunderInfo>.NativeClassPtr, 100667501);
            cfg.card.TbCardThunderInfo.NativeMethodInfoPtr_GetOrDefault_Public_CardThunderInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardThunderInfo>.NativeClassPtr, 100667502);
            cfg.card.TbCardThunderInfo.NativeMethodInfoPtr_Get_Public_CardThunderInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardThunderInfo>.NativeClassPtr, 100667503);
            cfg.card.TbCardThunderInfo.NativeMethodInfoPtr_get_Item_Public_get_CardThunderInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardThunderInfo>.NativeClassPtr, 100667504);
            cfg.card.TbCardThunderInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardThunderInfo>.NativeClassPtr, 100667505);
            cfg.card.TbCardThunderInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardThunderInfo>.NativeClassPtr, 100667506);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating or running a constructor;
        /// the pointer must refer to an instance of this class.
        /// </summary>
        public TbCardThunderInfo(System.IntPtr pointer) : base(pointer)
        {
        }
        
        // CachedScanResults - MetadataInitToken: 0, MetadataInitFlagRva: 0, RefRangeStart: 41157, RefRangeEnd: 41158, XrefRangeStart: 41134, XrefRangeEnd: 41157, 
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 41157, RefRangeEnd = 41158, XrefRangeStart = 41134, XrefRangeEnd = 41157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public unsafe TbCardThunderInfo(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.TbCardThunderInfo>.NativeClassPtr))
        {
            // The chained constructor has already allocated a blank native object with
            // il2cpp_object_new, and this body runs the native constructor on it. The one argument
            // slot holds the buffer's native pointer, or zero when _buf is null.
            void** intPtr = stackalloc void*[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_buf).ToPointer();
            
            System.IntPtr returnedException;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.card.TbCardThunderInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnedException);
            // Throws a managed exception when the pointer is non-zero; the native object was then
            // allocated but its constructor did not complete.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
        
        /// <summary>
        /// Reads and writes the native _dataMap field in place, bypassing native getter logic,
        /// unlike DataMap, which invokes the native get_DataMap method.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.card.CardThunderInfo> _dataMap
        {
            get
            {
                // The field address is the object pointer plus the field offset, and the pointer
                // stored there is read as-is; for an object at address 4096 and an offset of 16,
                // the read happens at 4112.
                System.IntPtr ptr = *(System.IntPtr*)((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.card.TbCardThunderInfo.NativeFieldInfoPtr__dataMap))).ToPointer();
                // Zero becomes null; any other pointer is wrapped by Il2CppObjectPool.Get, so
                // edits to the returned dictionary act on the native one.
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.card.CardThunderInfo>>(ptr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain write so the
                // collector records the new reference; assigning null writes zero and clears the
                // field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.card.TbCardThunderInfo.NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct access as _dataMap, at the _dataList offset; replacing one field leaves the
        /// other untouched, so the list and map can end up holding different entries.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<cfg.card.CardThunderInfo> _dataList
        {
            get
            {
                System.IntPtr ptr = *(System.IntPtr*)((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.card.TbCardThunderInfo.NativeFieldInfoPtr__dataList))).ToPointer();
                return ptr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardThunderInfo>>(ptr);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr)((byte*)ptr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.card.TbCardThunderInfo.NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // CachedScanResults - MetadataInitToken: 0, MetadataInitFlagRva: 0, RefRangeStart: 11500, RefRangeEnd: 11510, XrefRangeStart: 11500, XrefRangeEnd: 11510, 
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.card.CardThunderInfo> DataMap
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
            get
            {
                System.IntPtr returnedException;
                // The result is discarded; the call is kept for its check, which throws for a null
                // wrapper before the native getter runs.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // The getter takes no arguments, so null is given as the argument array and this
                // object as the instance.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.card.TbCardThunderInfo.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_CardThunderInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                
                // Same zero-to-null rule as the _dataMap getter, but the pointer is whatever the
                // native getter returns rather than a raw field read.
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.Int32, cfg.card.CardThunderInfo>>(intPtr);
            }
        }

        // CachedScanResults - MetadataInitToken: 0, MetadataInitFlagRva: 0, RefRangeStart: 11321, RefRangeEnd: 11329, XrefRangeStart: 11321, XrefRangeEnd: 11329, 
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CardThunderInfo> DataList
        {
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
            get
            {
                System.IntPtr returnedException;
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Invokes the native get_DataList with no arguments; a native exception is
                // rethrown on the next line before the pointer is wrapped, and a zero result comes
                // back as null.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.card.TbCardThunderInfo.NativeMethodInfoPtr_get_DataList_Public_get_List_1_CardThunderInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out returnedException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
                
                return intPtr == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardThunderInfo>>(intPtr);
            }
        }

        // CachedScanResults - MetadataInitToken: 0, MetadataInitFlagRva: 0, RefRangeStart: 41188, RefRangeEnd: 41189, XrefRangeStart: 41173, XrefRangeEnd: 41188, 
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 41188, RefRangeEnd = 41189, XrefRangeStart = 41173, XrefRangeEnd = 41188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            System.IntPtr returnedException;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // One-slot argument array on the stack that only has to live until the invoke returns;
            // a null _tables is written as zero and passed on.
            void** intPtr = stackalloc void*[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)_tables).ToPointer();
            
            // Runs the native Resolve with the dictionary as its only argument; nothing is
            // returned, so the only outcome seen here is a possible exception.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.card.TbCardThunderInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        // CachedScanResults - MetadataInitToken: 0, MetadataInitFlagRva: 0, RefRangeStart: 41204, RefRangeEnd: 41205, XrefRangeStart: 41189, XrefRangeEnd: 41204, 
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 41204, RefRangeEnd = 41205, XrefRangeStart = 41189, XrefRangeEnd = 41204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            System.IntPtr returnedException;
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            
            // translator travels as a native delegate pointer in a one-slot stack array; this
            // wrapper never calls it, and a null delegate is passed as zero.
            void** intPtr = stackalloc void*[1];
            *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)translator).ToPointer();
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.card.TbCardThunderInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out returnedException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }
    }
}
