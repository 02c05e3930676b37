/*
 * Exposes a native IL2CPP object of class NpcSkillInfo to managed code as a thin proxy: each
 * member forwards to the native side and holds no data of its own. Native field and method handles
 * are resolved once in the static constructor, which the runtime runs before any member here is
 * used. Method-backed members pass their arguments as an array of native pointers to
 * il2cpp_runtime_invoke and rethrow any native exception. Native results that are objects come
 * back as pooled proxies, or as null for a zero pointer. The backing-field properties skip the
 * native methods and read or write the object's memory at offsets looked up at run time.
 */
namespace cfg.npc
{
/// <summary>
/// Sealed proxy derived from Bright.Config.BeanBase; the only state it holds is the native object
/// pointer that reaches the base class through the IntPtr constructor.
/// </summary>
public sealed class NpcSkillInfo : Bright.Config.BeanBase 
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28551, XrefRangeEnd = 28570, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NpcSkillInfo(global::Bright.Serialization.ByteBuf _buf) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::cfg.npc.NpcSkillInfo>.NativeClassPtr))
    {
        // The single argument is the buffer's native pointer, held in a one-slot stack array;
        // `this` is passed as the instance, and the native constructor's return value is not used.
        global::System.IntPtr exc;  global::System.IntPtr* args = stackalloc global::System.IntPtr[]{ global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf) }; global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Turns a native exception, if one was reported through exc, into a managed throw, so a
        // buffer the native constructor cannot read fails here and is not silently ignored.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Static factory that hands the buffer to the native deserializer; the native side decides
    /// what object is built, and this method only wraps the pointer it returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28592, RefRangeEnd = 28593, XrefRangeStart = 28570, XrefRangeEnd = 28592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe global::cfg.npc.NpcSkillInfo DeserializeNpcSkillInfo(global::Bright.Serialization.ByteBuf _buf)
    {
        // IntPtr.Zero is passed as the instance because the native method is static.
        global::System.IntPtr exc;  global::System.IntPtr* args = stackalloc global::System.IntPtr[]{ global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf) }; global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeNpcSkillInfo_Public_Static_NpcSkillInfo_ByteBuf_0, global::System.IntPtr.Zero, (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer becomes null; any other pointer is wrapped by Il2CppObjectPool.Get, so
        // the caller never sees a raw address.
        return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::cfg.npc.NpcSkillInfo>(ret);
    }
    
    /// <summary>
    /// Read-only from managed code; the value comes from the native getter, not from the
    /// backing-field property below.
    /// </summary>
    public unsafe int Id
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            global::System.IntPtr exc;  void* args = null; global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the int boxed as an object, so il2cpp_object_unbox gives the
            // address of its payload and that address is read as a 4-byte int.
            global::System.Int32 unboxedRet; unboxedRet = *(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
            return unboxedRet;
        }
    }
    
    /// <summary>
    /// The list is a native Il2CppSystem list, so any changes made through it are made to the
    /// native object's own data.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<int> FixSkill
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(8)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr exc;  void* args = null; global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixSkill_Public_get_List_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same null mapping as the factory: a zero pointer becomes null, otherwise a pooled
            // proxy of the list type.
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The setter forwards to a native private setter; a null value is converted with
            // Il2CppObjectBaseToPtr, the variant used for arguments, while `this` goes through the
            // NotNull variant.
            global::System.IntPtr exc;  global::System.IntPtr* args = stackalloc global::System.IntPtr[]{ global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) }; global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FixSkill_Private_set_Void_List_1_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Holds native SkillInfo proxies, not ints; both accessors forward to native methods in the
    /// same way as FixSkill.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<global::cfg.skill.SkillInfo> FixSkill_Ref
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            global::System.IntPtr exc;  void* args = null; global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixSkill_Ref_Public_get_List_1_SkillInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::cfg.skill.SkillInfo>>(ret);
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Assigns through the native private setter, so any logic in that setter runs, unlike
            // a direct write to the backing field below.
            global::System.IntPtr exc;  global::System.IntPtr* args = stackalloc global::System.IntPtr[]{ global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) }; global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FixSkill_Ref_Private_set_Void_List_1_SkillInfo_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    /// <summary>
    /// Overrides the BeanBase member; the number comes entirely from the native implementation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        global::System.IntPtr exc;  void* args = null; global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed the same way as Id: the boxed return is unwrapped and its payload read as an
        // int.
        global::System.Int32 unboxedRet; unboxedRet = *(int*)(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret));
        return unboxedRet;
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(1)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 28625, RefRangeEnd = 28626, XrefRangeStart = 28593, XrefRangeEnd = 28625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(global::Il2CppSystem.Collections.Generic.Dictionary<string, global::Il2CppSystem.Object> _tables)
    {
        global::System.IntPtr exc;  global::System.IntPtr* args = stackalloc global::System.IntPtr[]{ global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables) }; global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(9128)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(global::Il2CppSystem.Func<string,string,string> translator)
    {
        global::System.IntPtr exc;  global::System.IntPtr* args = stackalloc global::System.IntPtr[]{ global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator) }; global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)][global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28626, XrefRangeEnd = 28653, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        global::System.IntPtr exc;  void* args = null; global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native result is an IL2CPP string, so Il2CppStringToManaged copies it into a managed
        // System.String before it is returned.
        global::System.String unboxedRet; unboxedRet = global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
        return unboxedRet;
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// ByteBuf constructor chains to it, and the object pool can use it to wrap returned pointers.
    /// </summary>
    public NpcSkillInfo(System.IntPtr pointer) : base(pointer) { }
    
    /// <summary>
    /// Reads the native field directly: each access computes object pointer plus field offset. With
    /// a field offset of 16, for example, it reads the 4 bytes at address + 16. No native getter
    /// runs.
    /// </summary>
    public unsafe System.Int32 _Id_k__BackingField { get {
            System.IntPtr fieldPtr_0 = (System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            System.Int32 return_value = (*(System.Int32*)fieldPtr_0);
            return return_value;
        } set {
            System.IntPtr fieldPtr_0 = (System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            (*(System.Int32*)fieldPtr_0) = value;
        } }
    
    /// <summary>
    /// Reads a reference field: the stored pointer is loaded from the object's memory at the field
    /// offset, and a zero pointer becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> _FixSkill_k__BackingField { get {
            System.IntPtr fieldPtr_0 = (System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixSkill_k__BackingField));
            System.IntPtr return_value = *(System.IntPtr*)fieldPtr_0;
            return return_value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<System.Int32>>(return_value);
        } set {
            System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr_0 = (System.IntPtr)((byte*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixSkill_k__BackingField));
            // Stores through il2cpp_gc_wbarrier_set_field, not through a plain pointer write, so
            // the IL2CPP collector learns of the new reference and does not free the list while
            // this object still points to it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
    
    /// <summary>
    /// Same direct field access as _FixSkill_k__BackingField, typed as a list of SkillInfo proxies.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.skill.SkillInfo> _FixSkill_Ref_k__BackingField { get {
            System.IntPtr fieldPtr_0 = (System.IntPtr)((byte*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixSkill_Ref_k__BackingField));
            System.IntPtr return_value = *(System.IntPtr*)fieldPtr_0;
            return return_value == System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<cfg.skill.SkillInfo>>(return_value);
        } set {
            System.IntPtr pointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr fieldPtr_0 = (System.IntPtr)((byte*)pointer + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixSkill_Ref_k__BackingField));
            // Same write-barrier store as above; a null value makes the field hold a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldPtr_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
    
    /// <summary>
    /// Reads a static native field by copying its value into a local through
    /// il2cpp_field_static_get_value; there is no setter, and no object is needed.
    /// </summary>
    public static unsafe System.Int32 __ID__ { get {
            System.Int32 value = default(System.Int32);
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &value);
            return value;
        } }
    
    /// <summary>
    /// Handle for the Id backing field; its offset is looked up again on each access, not cached.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__FixSkill_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__FixSkill_Ref_k__BackingField;
    
    /// <summary>
    /// Handle for the static __ID__ field read by the property above.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
    
    /// <summary>
    /// Native method handles used by the wrappers; each is assigned once in the static constructor
    /// and never changes afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeNpcSkillInfo_Public_Static_NpcSkillInfo_ByteBuf_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    
    /// <summary>
    /// Handle for the native Id setter, resolved with the others although no member shown here
    /// calls it.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FixSkill_Public_get_List_1_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FixSkill_Private_set_Void_List_1_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FixSkill_Ref_Public_get_List_1_SkillInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FixSkill_Ref_Private_set_Void_List_1_SkillInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    
    /// <summary>
    /// Handle passed to il2cpp_runtime_invoke by Resolve.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    
    /// <summary>
    /// Handle used by the ToString override.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Resolves everything the proxy needs before first use, in a fixed order: class pointer, class
    /// init, then field and method handles.
    /// </summary>
    static NpcSkillInfo()
    {
        // The class pointer is stored first because il2cpp_object_new, the field lookups and the
        // method lookups all read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.npc", "NpcSkillInfo");
        // Runs the native class's static initialization before any static field such as __ID__ is
        // read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr);
        // Fields are found by their native names; these angle-bracket names are the hidden backing
        // fields behind the native auto-properties.
        NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__FixSkill_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr, "<FixSkill>k__BackingField");
        NativeFieldInfoPtr__FixSkill_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr, "<FixSkill_Ref>k__BackingField");
        NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr, "__ID__");
        // Methods are found by fixed per-method tokens, not by name; each handle must match the
        // signature its wrapper passes, or the native call gets the wrong arguments.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr, 100665768);
        NativeMethodInfoPtr_DeserializeNpcSkillInfo_Public_Static_NpcSkillInfo_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr, 100665769);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr, 100665770);
        NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr, 100665771);
        NativeMethodInfoPtr_get_FixSkill_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr, 100665772);
        NativeMethodInfoPtr_set_FixSkill_Private_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr, 100665773);
        NativeMethodInfoPtr_get_FixSkill_Ref_Public_get_List_1_SkillInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr, 100665774);
        NativeMethodInfoPtr_set_FixSkill_Ref_Private_set_Void_List_1_SkillInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr, 100665775);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr, 100665776);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr, 100665777);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr, 100665778);
        // Last lookup; once the constructor returns, every handle field used by the members above
        // is set.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcSkillInfo>.NativeClassPtr, 100665779);
    }
}
}
