/*
 * Exposes a native il2cpp skill-pick table to managed code by way of the Il2CppInterop runtime.
 * The static constructor runs before the type is first used. It resolves the native class,
 * initializes it, and caches the field and method handles that the properties and methods pass on.
 * A table built from a ByteBuf runs its native constructor. Resolve and TranslateText then forward
 * to native code, DataMap and DataList wrap the collections that the native getters return, and
 * _dataMap and _dataList touch the fields directly by offset.
 */
namespace cfg.skill
{
    // Namespace: cfg.skill
    public class TbSkillPick : Il2CppSystem.Object
    {
        // Properties
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.skill.SkillPick> DataMap
        {
            // Invokes the native getter without arguments. A zero pointer turns into null;
            // otherwise Il2CppObjectPool.Get returns a managed proxy for the int-keyed dictionary
            // of picks.
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails fast with a managed exception if this wrapper has no native pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SkillPick_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                // Converts any exception reported by the native call into a managed throw before
                // the result is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.skill.SkillPick>>(result);
            }
        }

        /// <summary>
        /// Mirrors DataMap but calls the list getter, and returns null when the native getter
        /// yields zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.skill.SkillPick> DataList
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataList_Public_get_List_1_SkillPick_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.skill.SkillPick>>(result);
            }
        }
        
        // Methods

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22218, RefRangeEnd = 22219, XrefRangeStart = 22192, XrefRangeEnd = 22218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TbSkillPick(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillPick>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated the native object; this step runs
            // its native ByteBuf constructor on it. The single argument goes in a stack array of
            // native pointers.
            nint* args = stackalloc nint[1];
            // A null buffer is converted to a zero pointer rather than raising an exception here.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the table dictionary to native Resolve on this instance, and rethrows anything
        /// the native method raises.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22255, RefRangeEnd = 22256, XrefRangeStart = 22230, XrefRangeEnd = 22255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null dictionary reaches native code as a zero pointer.
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards the Il2CppSystem.Func delegate's native pointer to native TranslateText.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 22270, RefRangeEnd = 22271, XrefRangeStart = 22256, XrefRangeEnd = 22270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public TbSkillPick(nint pointer) : base(pointer) { }

        // Il2Cpp
        private static readonly nint NativeFieldInfoPtr__dataMap;
        /// <summary>
        /// Filled once in the static constructor. Like the _dataMap handle, it only supplies the
        /// field's byte offset in the shown code.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__dataList;
        /// <summary>
        /// The method handles that follow are looked up by metadata token, not by name, so they
        /// rely on those tokens matching the loaded assembly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SkillPick_0;
        private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_SkillPick_0;
        private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_SkillPick_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Get_Public_SkillPick_Int32_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_SkillPick_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

        /// <summary>
        /// Reads and writes the native _dataMap field directly in memory, without invoking any
        /// native method.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, SkillPick> _dataMap
        {
            get
            {
                // Adds the runtime-reported field offset to the object's base pointer. For
                // example, base 0x2000 plus offset 0x18 gives 0x2018, where the stored object
                // pointer is read.
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, SkillPick>>(value);
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the garbage collector's write barrier rather than a raw
                // store, so the collector sees the new reference. A null value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same offset-based access as _dataMap, applied to the _dataList field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<SkillPick> _dataList
        {
            get
            {
                nint fieldAddress = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList));
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillPick>>(value);
            }
            set
            {
                nint self = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The class pointer is stored and initialized first, because each field and method lookup
        /// after it needs that pointer.
        /// </summary>
        static TbSkillPick()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillPick>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.skill", "TbSkillPick");
            // Makes sure the native class's static state is initialized before handles are fetched
            // or instances are created.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillPick>.NativeClassPtr);
            NativeFieldInfoPtr__dataMap = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillPick>.NativeClassPtr, "_dataMap");
            NativeFieldInfoPtr__dataList = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillPick>.NativeClassPtr, "_dataList");
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillPick>.NativeClassPtr, 100664865);
            NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_SkillPick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillPick>.NativeClassPtr, 100664866);
            NativeMethodInfoPtr_get_DataList_Public_get_List_1_SkillPick_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillPick>.NativeClassPtr, 100664867);
            NativeMethodInfoPtr_GetOrDefault_Public_SkillPick_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillPick>.NativeClassPtr, 100664868);
            NativeMethodInfoPtr_Get_Public_SkillPick_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillPick>.NativeClassPtr, 100664869);
            NativeMethodInfoPtr_get_Item_Public_get_SkillPick_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillPick>.NativeClassPtr, 100664870);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillPick>.NativeClassPtr, 100664871);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.skill.TbSkillPick>.NativeClassPtr, 100664872);
        }
    }
}
