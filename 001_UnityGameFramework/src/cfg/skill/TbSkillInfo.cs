/*
 * Lets managed code work with a native il2cpp skill-info table object through the Il2CppInterop
 * runtime. The static constructor runs before the type is first used. It finds the native class by
 * assembly, namespace and name, initializes it, and caches the field and method handles that every
 * other member hands to the runtime. The ByteBuf constructor allocates a native object and runs
 * its native constructor. Resolve and TranslateText forward to native code. DataMap and DataList
 * call native getters, while _dataMap and _dataList read and write the fields directly by offset.
 */
namespace cfg.skill
{
    // Namespace: cfg.skill
    public class TbSkillInfo : Il2CppSystem.Object
    {
        // Properties
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.skill.SkillInfo> DataMap
        {
            // Calls the native getter with no arguments. A zero result pointer becomes null; any
            // other pointer is wrapped by Il2CppObjectPool.Get as a managed Dictionary proxy keyed
            // by int.
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Throws at once if this wrapper holds no native pointer, before any native call
                // is attempted.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SkillInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                // A native exception arrives through the out parameter and is rethrown here as a
                // managed exception, so the result is only examined after a successful call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.skill.SkillInfo>>(result);
            }
        }

        /// <summary>
        /// Follows the same pattern as DataMap, using the list getter's handle and producing null
        /// when the native getter returns zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.skill.SkillInfo> DataList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_SkillInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.skill.SkillInfo>>(result);
            }
        }
        
        // Methods

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22130, RefRangeEnd = 22131, XrefRangeStart = 22104, XrefRangeEnd = 22130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TbSkillInfo(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillInfo>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a native object of this class without
            // initializing it. Here the native ByteBuf constructor runs on that object. args holds
            // one native pointer per parameter and lives on the stack, so no managed array is
            // needed.
            nint* args = stackalloc nint[1];
            // Unlike the NotNull variant, this passes a null buffer through as a zero pointer
            // instead of throwing.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the string-keyed table dictionary to native Resolve on this instance. Any
        /// exception thrown natively resurfaces from the RaiseExceptionIfNecessary call below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22175, RefRangeEnd = 22176, XrefRangeStart = 22160, XrefRangeEnd = 22175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null dictionary is not rejected here; it is passed on as a zero pointer.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Hands the delegate's native pointer to native TranslateText. The parameter is therefore
        /// an Il2CppSystem.Func rather than a System.Func.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22191, RefRangeEnd = 22192, XrefRangeStart = 22176, XrefRangeEnd = 22191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an already existing native object given by its pointer, without allocating one or
        /// running a native constructor.
        /// </summary>
        public TbSkillInfo(nint pointer) : base(pointer) { }

        // Il2Cpp
        private static readonly nint NativeFieldInfoPtr__dataMap;
        /// <summary>
        /// Set once by the static constructor. In the shown code, both field handles are used only
        /// to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__dataList;
        /// <summary>
        /// The method handles below are found by metadata token rather than by name, so each one
        /// depends on the loaded assembly's tokens matching the values in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SkillInfo_0;
        private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_SkillInfo_0;
        private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_SkillInfo_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_SkillInfo_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_SkillInfo_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

        /// <summary>
        /// Reaches the native _dataMap field in memory without calling any native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SkillInfo> _dataMap
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the handle. For example, an object at 0x1000 with offset 0x10 has
                // the field at 0x1010, and the raw pointer stored there is read on the next line.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SkillInfo>>(value);
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of a plain write, so the
                // garbage collector's write barrier records the new reference. A null value stores
                // zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct field access as _dataMap, using the _dataList offset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SkillInfo> _dataList
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillInfo>>(value);
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer must be stored and the class initialized before any field or method
        /// lookup, because every lookup below takes that pointer as its first argument.
        /// </summary>
        static TbSkillInfo()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.skill", "TbSkillInfo");
            // Runs the native class's static initialization before any handle is fetched or any
            // instance is built through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillInfo>.NativeClassPtr);
            NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillInfo>.NativeClassPtr, "_dataMap");
            NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillInfo>.NativeClassPtr, "_dataList");
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillInfo>.NativeClassPtr, 100664857);
            NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SkillInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillInfo>.NativeClassPtr, 100664858);
            NativeMethodInfoPtr_get_DataList_Public_get_List_1_SkillInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillInfo>.NativeClassPtr, 100664859);
            NativeMethodInfoPtr_GetOrDefault_Public_SkillInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillInfo>.NativeClassPtr, 100664860);
            NativeMethodInfoPtr_Get_Public_SkillInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillInfo>.NativeClassPtr, 100664861);
            NativeMethodInfoPtr_get_Item_Public_get_SkillInfo_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillInfo>.NativeClassPtr, 100664862);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillInfo>.NativeClassPtr, 100664863);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillInfo>.NativeClassPtr, 100664864);
        }
    }
}
