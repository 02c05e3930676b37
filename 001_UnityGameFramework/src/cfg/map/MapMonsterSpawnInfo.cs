/*
 * Wraps a native IL2CPP object of class cfg.map.MapMonsterSpawnInfo so managed code can build one
 * from a ByteBuf, read its fields and call its methods. The static constructor looks up the native
 * class, its fields and its methods once, and stores the handles in static fields. Each member
 * then either reads or writes a field at its runtime offset, or passes its method handle to
 * il2cpp_runtime_invoke and rethrows any native exception through RaiseExceptionIfNecessary.
 * Object results are mapped back to wrappers through Il2CppObjectPool, and a zero pointer comes
 * back as null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
namespace cfg.map
{
    public sealed partial class MapMonsterSpawnInfo : global::Bright.Config.BeanBase
    {
        /// <summary>
        /// Handles to native field descriptors, filled once by the static constructor from the
        /// exact field names. The field accessors below turn a handle into a byte offset with
        /// il2cpp_field_get_offset on every access, so no offset is cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Id_Ref_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EntityId_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__EntityId_Ref_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__InfoList_k__BackingField;
        /// <summary>
        /// Handle for the static field __ID__. The __ID__ property reads it through
        /// il2cpp_field_static_get_value, not through an instance offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___ID__;
        /// <summary>
        /// Handles to native methods, resolved by metadata token in the static constructor. Each
        /// wrapper below passes one of these handles to il2cpp_runtime_invoke along with the
        /// instance pointer and an argument array.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_DeserializeMapMonsterSpawnInfo_Public_Static_MapMonsterSpawnInfo_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Id_Ref_Public_get_MapWidgetInfo_0;
        private static readonly nint NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_MapWidgetInfo_0;
        private static readonly nint NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_EntityId_Private_set_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_EntityId_Ref_Public_get_EntityInfo_0;
        private static readonly nint NativeMethodInfoPtr_set_EntityId_Ref_Private_set_Void_EntityInfo_0;
        private static readonly nint NativeMethodInfoPtr_get_InfoList_Public_get_List_1_MonsterSpawnInfo_0;
        private static readonly nint NativeMethodInfoPtr_set_InfoList_Private_set_Void_List_1_MonsterSpawnInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        /// <summary>
        /// Allocates an empty native object of this class with il2cpp_object_new and binds this
        /// wrapper to it through the pointer constructor. It then runs the native constructor on
        /// that object with the buffer as its only argument, so all reading of _buf happens on the
        /// native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32116, XrefRangeEnd = 32139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MapMonsterSpawnInfo(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr))
        {
            // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null _buf is passed
            // on as a zero pointer instead of being rejected here.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // The argument array is the address of the single local ptr, so the call sees exactly
            // one argument. A native exception is not thrown here but comes back through exc.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out nint exc);
            // Turns a non-zero exc into a managed exception, so a failed native read surfaces only
            // after the native object has already been allocated.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Reads and writes the raw int backing field directly in native memory at this object's
        /// address plus the field offset, without running the native getter. A wrapper with no
        /// native object throws in Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public unsafe int _Id_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                // Because no native method runs, no native exception can come from this read,
                // unlike the Id property.
                return *(int*)ptr;
            }
            set
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Reading fetches the object pointer stored in the field and maps it to a pooled wrapper.
        /// A stored zero is returned as null.
        /// </summary>
        public unsafe global::cfg.map.MapWidgetInfo _Id_Ref_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField));
                var __result = *(nint*)ptr;
                return __result == 0 ? null : Il2CppObjectPool.Get<global::cfg.map.MapWidgetInfo>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference is stored through il2cpp_gc_wbarrier_set_field, not a plain
                // pointer write, so the garbage collector's write barrier records it. The int
                // fields need no barrier because they hold no references. A null value is stored
                // as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct int access as _Id_k__BackingField, applied to the EntityId backing field.
        /// </summary>
        public unsafe int _EntityId_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField));
                return *(int*)ptr;
            }
            set
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField));
                *(int*)ptr = value;
            }
        }

        /// <summary>
        /// Same pointer-and-pool pattern as _Id_Ref_k__BackingField, typed as EntityInfo.
        /// </summary>
        public unsafe global::cfg.entity.EntityInfo _EntityId_Ref_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_Ref_k__BackingField));
                var __result = *(nint*)ptr;
                return __result == 0 ? null : Il2CppObjectPool.Get<global::cfg.entity.EntityInfo>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the list pointer stored in the field, and the setter stores a new list
        /// pointer through the write barrier. Zero maps to null in both directions.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.MonsterSpawnInfo> _InfoList_k__BackingField
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InfoList_k__BackingField));
                var __result = *(nint*)ptr;
                return __result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.MonsterSpawnInfo>>(__result);
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (nint)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InfoList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only static value. No setter is defined, so the value can only be changed on the
        /// native side.
        /// </summary>
        public static unsafe int __ID__
        {
            get
            {
                int __ret;
                // Copies the static field into the local __ret through its address. The static
                // constructor has already run il2cpp_runtime_class_init before this point.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &__ret);
                return __ret;
            }
        }

        /// <summary>
        /// Static factory that runs the native DeserializeMapMonsterSpawnInfo with the buffer. It
        /// returns null when the native side yields a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32139, XrefRangeEnd = 32165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe global::cfg.map.MapMonsterSpawnInfo DeserializeMapMonsterSpawnInfo(Bright.Serialization.ByteBuf _buf)
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // Passes 0 as the instance pointer because the native method is static.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeMapMonsterSpawnInfo_Public_Static_MapMonsterSpawnInfo_ByteBuf_0, 0, (void**)&ptr, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return __result == 0 ? null : Il2CppObjectPool.Get<global::cfg.map.MapMonsterSpawnInfo>(__result);
        }

        /// <summary>
        /// Runs the native getter instead of reading the backing field, so any logic in that getter
        /// applies, unlike _Id_k__BackingField.
        /// </summary>
        public unsafe int Id
        {
            [CallerCount(0)]
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from
                // the unboxed payload of the returned object.
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Get and set both run the native accessors. The getter maps the result through the pool
        /// and returns null for a zero pointer.
        /// </summary>
        public unsafe global::cfg.map.MapWidgetInfo Id_Ref
        {
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Ref_Public_get_MapWidgetInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == 0 ? null : Il2CppObjectPool.Get<cfg.map.MapWidgetInfo>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // NotNull is required for the instance pointer only. A null value is passed as a
                // zero pointer to the native setter.
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_MapWidgetInfo_0, __this, (void**)&ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native getter for the int EntityId, unboxed the same way as Id.
        /// </summary>
        public unsafe int EntityId
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }
        }

        /// <summary>
        /// Native get and set for the EntityInfo reference. It uses the same null-to-zero mapping
        /// as Id_Ref.
        /// </summary>
        public unsafe global::cfg.entity.EntityInfo EntityId_Ref
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityId_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == 0 ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntityId_Ref_Private_set_Void_EntityInfo_0, __this, (void**)&ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Native get and set for the MonsterSpawnInfo list. The getter returns null when the
        /// native getter returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.MonsterSpawnInfo> InfoList
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InfoList_Public_get_List_1_MonsterSpawnInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return returnValue == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.MonsterSpawnInfo>>(returnValue);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InfoList_Private_set_Void_List_1_MonsterSpawnInfo_0, __this, (void**)&ptr, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Overrides the base class member by running this class's native GetTypeId through its
        /// stored handle, then unboxing the int result.
        /// </summary>
        [CallerCount(0)]
        public override unsafe int GetTypeId()
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Passes the string-keyed table dictionary to the native Resolve as its only argument. A
        /// null dictionary is passed as zero rather than being checked here.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 32197, RefRangeEnd = 32198, XrefRangeStart = 32165, XrefRangeEnd = 32197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr2 = IL2CPP.Il2CppObjectBaseToPtr(_tables);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, __this, (void**)&ptr2, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Hands the translator delegate to the native TranslateText. The delegate is passed as an
        /// object pointer, so it must be an Il2CppSystem.Func and not a managed System.Func.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 32213, RefRangeEnd = 32214, XrefRangeStart = 32198, XrefRangeEnd = 32213, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr2 = IL2CPP.Il2CppObjectBaseToPtr(translator);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, __this, (void**)&ptr2, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native ToString and converts the returned native string pointer to a managed
        /// string with Il2CppStringToManaged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 32214, XrefRangeEnd = 32249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating anything. The ByteBuf
        /// constructor chains here after il2cpp_object_new, and Il2CppObjectPool uses it to build
        /// wrappers for returned pointers.
        /// </summary>
        public MapMonsterSpawnInfo(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Order matters here. The class pointer is stored first because every field and method
        /// lookup below reads it back from Il2CppClassPointerStore. Class initialisation runs
        /// before any member is used, so static fields such as __ID__ are ready.
        /// </summary>
        static MapMonsterSpawnInfo()
        {
            // Finds the native class by assembly file name, namespace and class name. The same
            // pointer is also used by the ByteBuf constructor to allocate new objects.
            Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.map", "MapMonsterSpawnInfo");
            // Runs the native class's static initialisation so its static storage holds
            // initialised values before __ID__ reads it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr);
            // Field lookups use the exact native names, angle brackets included. If a name did not
            // match, the stored handle would not identify the field and the accessors above would
            // read at the wrong place.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__Id_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, "<Id_Ref>k__BackingField");
            NativeFieldInfoPtr__EntityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, "<EntityId>k__BackingField");
            NativeFieldInfoPtr__EntityId_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, "<EntityId_Ref>k__BackingField");
            NativeFieldInfoPtr__InfoList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, "<InfoList>k__BackingField");
            // Looks up the static field read by the __ID__ property.
            NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, "__ID__");
            // Method handles are found by metadata token, not by name, so each token must match
            // the loaded assembly for the wrappers above to call the intended method.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, 100666199);
            NativeMethodInfoPtr_DeserializeMapMonsterSpawnInfo_Public_Static_MapMonsterSpawnInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, 100666200);
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, 100666201);
            NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, 100666202);
            NativeMethodInfoPtr_get_Id_Ref_Public_get_MapWidgetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, 100666203);
            NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_MapWidgetInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, 100666204);
            NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, 100666205);
            NativeMethodInfoPtr_set_EntityId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, 100666206);
            NativeMethodInfoPtr_get_EntityId_Ref_Public_get_EntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, 100666207);
            NativeMethodInfoPtr_set_EntityId_Ref_Private_set_Void_EntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, 100666208);
            NativeMethodInfoPtr_get_InfoList_Public_get_List_1_MonsterSpawnInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, 100666209);
            NativeMethodInfoPtr_set_InfoList_Private_set_Void_List_1_MonsterSpawnInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, 100666210);
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, 100666211);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, 100666212);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, 100666213);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapMonsterSpawnInfo>.NativeClassPtr, 100666214);
        }
    }
}
