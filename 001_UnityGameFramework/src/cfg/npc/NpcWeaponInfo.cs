/*
 * Provides a managed proxy for the native IL2CPP class cfg.npc.NpcWeaponInfo in
 * Assembly-CSharp.dll and routes every member into the native runtime. The static constructor
 * finds the native class, runs its class initializer, and caches field handles and method handles
 * in static readonly IntPtr fields, which every other member relies on. Methods and property
 * accessors put their arguments into a stack array of pointers and call il2cpp_runtime_invoke on
 * this object's native pointer. They then raise any native exception as a managed one and either
 * unbox value results or map object results through Il2CppObjectPool. The underscore-named
 * properties skip the native accessors and read or write the object's fields directly at their
 * runtime offsets.
 */
using Bright.Config;
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace cfg.npc
{
    /// <summary>
    /// Sealed proxy over BeanBase. An instance only holds a native object pointer, obtained from
    /// the ByteBuf constructor, from DeserializeNpcWeaponInfo, or from the IntPtr constructor when
    /// a native object already exists. All state lives on the native side.
    /// </summary>
    public sealed class NpcWeaponInfo : BeanBase
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored first because every later lookup
        /// passes it in. il2cpp_runtime_class_init runs the native static initialization before any
        /// field or method handle is used, including the static read behind __ID__.
        /// </summary>
        static NpcWeaponInfo()
        {
            Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.npc", "NpcWeaponInfo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr);
            // Field handles are looked up by their native names, including the angle-bracket
            // backing-field names of the auto-properties. The offset-based properties near the end
            // of the class depend on these handles.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__FixWeapon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, "<FixWeapon>k__BackingField");
            NativeFieldInfoPtr__RandWeapon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, "<RandWeapon>k__BackingField");
            NativeFieldInfoPtr__RandWeaponNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, "<RandWeaponNum>k__BackingField");
            NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, "__ID__");
            // Method handles are resolved by metadata token rather than by name, so each constant
            // must match the metadata of the assembly actually loaded, or the lookup yields the
            // wrong method or none.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, 100665828);
            NativeMethodInfoPtr_DeserializeNpcWeaponInfo_Public_Static_NpcWeaponInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, 100665829);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, 100665830);
            NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, 100665831);
            NativeMethodInfoPtr_get_FixWeapon_Public_get_List_1_CondInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, 100665832);
            NativeMethodInfoPtr_set_FixWeapon_Private_set_Void_List_1_CondInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, 100665833);
            NativeMethodInfoPtr_get_RandWeapon_Public_get_List_1_CondRandInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, 100665834);
            NativeMethodInfoPtr_set_RandWeapon_Private_set_Void_List_1_CondRandInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, 100665835);
            NativeMethodInfoPtr_get_RandWeaponNum_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, 100665836);
            NativeMethodInfoPtr_set_RandWeaponNum_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, 100665837);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, 100665838);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, 100665839);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, 100665840);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr, 100665841);
        }
        
        /// <summary>
        /// Chaining to this(IntPtr) first allocates a blank native object with il2cpp_object_new
        /// and wraps it. The body then runs the native constructor on that object with the buffer,
        /// so the fields are filled natively. If the native constructor throws, the managed
        /// exception surfaces after allocation, and the wrapper points at an object whose
        /// construction did not finish.
        /// </summary>
        [CachedScanResults(RefRangeStart = 29309, RefRangeEnd = 29311, XrefRangeStart = 29258, XrefRangeEnd = 29309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe NpcWeaponInfo(ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcWeaponInfo>.NativeClassPtr))
        {
            IntPtr intPtr3;
            // One slot per parameter. For a reference-type argument, the slot holds the object
            // pointer itself, which is what il2cpp_runtime_invoke expects in its argument array.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // The return value of a constructor invoke carries nothing, so only the exception
            // out-parameter is checked on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }
        
        /// <summary>
        /// Static entry point, so IntPtr.Zero is passed as the instance. A zero result maps to
        /// null. Otherwise the native pointer is wrapped through Il2CppObjectPool as an
        /// NpcWeaponInfo.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29311, XrefRangeEnd = 29315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe static NpcWeaponInfo DeserializeNpcWeaponInfo(ByteBuf _buf)
        {
            IntPtr intPtr3;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeNpcWeaponInfo_Public_Static_NpcWeaponInfo_ByteBuf_0, IntPtr.Zero, (void**)intPtr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<NpcWeaponInfo>(intPtr2) : null;
        }

        /// <summary>
        /// Read-only from managed code. The value is fetched by invoking the native getter, not by
        /// reading the backing field; _Id_k__BackingField reads the field directly instead.
        /// </summary>
        public unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                // The converted pointer is discarded here; the same conversion is repeated as the
                // instance argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox
                // yields a pointer to the raw int inside the box, and that pointer is
                // dereferenced.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Returns a wrapper around the native list held by this object, not a copy into a System
        /// list. Adding or removing items through it changes the list that native code sees. A zero
        /// native result becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> FixWeapon
        {
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(8)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixWeapon_Public_get_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(intPtr2) : null;
            }
            // Invokes the native private setter through its cached handle, so any logic in that
            // setter runs. Assigning through _FixWeapon_k__BackingField would skip it.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FixWeapon_Private_set_Void_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same pattern as FixWeapon, but the elements are cfg.recipe.CondRandInfo. The returned
        /// wrapper shares the native list, and a zero pointer from the native getter comes back as
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo> RandWeapon
        {
            [CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandWeapon_Public_get_List_1_CondRandInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo>>(intPtr2) : null;
            }
            // Passes the new list's native pointer to the native private setter. Exceptions thrown
            // inside it are rethrown after the call.
            [CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(1)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandWeapon_Private_set_Void_List_1_CondRandInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// A native list of ints, wrapped through Il2CppObjectPool, so reads and writes go through
        /// the IL2CPP list implementation. A zero result maps to null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> RandWeaponNum
        {
            [CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandWeaponNum_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr2) : null;
            }
            // Routes the assignment through the native private setter rather than writing the
            // backing field.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* intPtr2 = stackalloc IntPtr[1];
                *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandWeaponNum_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
        
        /// <summary>
        /// The override forwards to the native GetTypeId through its handle. The boxed int result
        /// is unboxed the same way as in the Id getter.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetTypeId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        
        /// <summary>
        /// Passes the dictionary's native pointer to the native Resolve, which does any lookups in
        /// the tables on the native side. Nothing is returned. A native exception is raised after
        /// the call.
        /// </summary>
        [CachedScanResults(RefRangeStart = 29343, RefRangeEnd = 29344, XrefRangeStart = 29315, XrefRangeEnd = 29343, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(_tables);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The translator must be an Il2CppSystem.Func so that native code can invoke it. Only its
        /// native pointer crosses the boundary, and the native TranslateText decides which text
        /// fields it is applied to.
        /// </summary>
        [CachedScanResults(RefRangeStart = 29372, RefRangeEnd = 29373, XrefRangeStart = 29344, XrefRangeEnd = 29372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(1)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(translator);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// The native ToString builds the text. Il2CppStringToManaged then copies the returned
        /// native string into a managed string.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29373, XrefRangeEnd = 29420, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public override unsafe string ToString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor. The
        /// ByteBuf constructor chains here after allocating, and pooled wrapping of native results
        /// produces instances for existing pointers.
        /// </summary>
        public NpcWeaponInfo(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the int directly in native memory at the object's base address plus the
        /// field offset. For example, an offset of 16 means the four bytes starting 16 bytes past
        /// the object pointer. No native accessor runs.
        /// </summary>
        public unsafe int _Id_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                return *(int*)value;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// The getter reads the pointer stored in the field and wraps it, mapping a zero pointer to
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> _FixWeapon_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixWeapon_k__BackingField));
                var intPtr = *(IntPtr*)value;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector is told about the new reference. A plain
                // write could leave that reference unseen by the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixWeapon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the CondRandInfo list. It follows the same read-and-wrap pattern
        /// and write-barrier store as _FixWeapon_k__BackingField.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo> _RandWeapon_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWeapon_k__BackingField));
                var intPtr = *(IntPtr*)value;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo>>(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write barrier is required here as well because the field holds a managed
                // reference on the native heap.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWeapon_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the int list, bypassing the native getter and setter of
        /// RandWeaponNum.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<int> _RandWeaponNum_k__BackingField
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWeaponNum_k__BackingField));
                var intPtr = *(IntPtr*)value;
                return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr) : null;
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new list's pointer is stored with a write barrier, like the other
                // reference-typed backing fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWeaponNum_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static native field read. il2cpp_field_static_get_value copies the value into the local
        /// int. No setter is exposed.
        /// </summary>
        public static unsafe int __ID__
        {
            get
            {
                int value;
                // This read depends on the static constructor having stored the field handle and
                // run il2cpp_runtime_class_init, so the native static storage is initialized.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, (void*)(&value));
                return value;
            }
        }
        
        /// <summary>
        /// Field handles are assigned once in the static constructor. The offset-based properties
        /// pass them to il2cpp_field_get_offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__FixWeapon_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__RandWeapon_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr__RandWeaponNum_k__BackingField;
        
        private static readonly IntPtr NativeFieldInfoPtr___ID__;
        
        /// <summary>
        /// Method handles are assigned once in the static constructor by metadata token. Each proxy
        /// member passes its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_DeserializeNpcWeaponInfo_Public_Static_NpcWeaponInfo_ByteBuf_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_FixWeapon_Public_get_List_1_CondInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_FixWeapon_Private_set_Void_List_1_CondInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RandWeapon_Public_get_List_1_CondRandInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_RandWeapon_Private_set_Void_List_1_CondRandInfo_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_RandWeaponNum_Public_get_List_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_RandWeaponNum_Private_set_Void_List_1_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    }
}
