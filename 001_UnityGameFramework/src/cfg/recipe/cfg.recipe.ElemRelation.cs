/*
 * Wraps a native IL2CPP recipe record that holds three Elem values, forwarding each member to the
 * IL2CPP runtime. The static constructor first resolves the class pointer and then the field and
 * method handles that the other members read. A ByteBuf becomes an instance either through the
 * constructor, which allocates a native object and runs its native constructor, or through the
 * static deserializer, which wraps whatever object the native side returns. The three properties
 * and GetTypeId call native getters and unbox the result, while the backing-field accessors read
 * and write memory at the native field offsets. Every invoke rethrows a native exception as a
 * managed one.
 */
namespace cfg.recipe
{
public sealed class ElemRelation : Bright.Config.BeanBase
{
    /// <summary>
    /// Native method handles, one per wrapped member, assigned by token in the static constructor
    /// and passed to il2cpp_runtime_invoke; they stay zero until that constructor has run.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeElemRelation_Public_Static_ElemRelation_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Element_Public_get_Elem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Element_Private_set_Void_Elem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_AddElem_Public_get_Elem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_AddElem_Private_set_Void_Elem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_DecElem_Public_get_Elem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_DecElem_Private_set_Void_Elem_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object of this class, so
    /// the wrapper already points at native memory before the native constructor body runs below.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23799, XrefRangeEnd = 23803, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ElemRelation(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr))
    {
        // The native constructor takes one argument, so a one-slot pointer array on the stack
        // carries the buffer's native pointer.
        var __intPtrArgs = stackalloc System.IntPtr[1];
        __intPtrArgs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // Runs the native constructor on this object; any exception it raises is captured in
        // __exception and not thrown at this point.
        var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.recipe.ElemRelation.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__intPtrArgs, out var __exception);
        // Turns a captured native exception into a managed throw, so a malformed buffer surfaces
        // here and not on a later call.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Static factory that lets the native side read the buffer and build the object, instead of
    /// allocating it here first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 23810, RefRangeEnd = 23811, XrefRangeStart = 23803, XrefRangeEnd = 23810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe cfg.recipe.ElemRelation DeserializeElemRelation(Bright.Serialization.ByteBuf _buf)
    {
        var __intPtrArgs = stackalloc System.IntPtr[1];
        __intPtrArgs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // The method is static, so IntPtr.Zero is passed in place of an instance pointer.
        var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.recipe.ElemRelation.NativeMethodInfoPtr_DeserializeElemRelation_Public_Static_ElemRelation_ByteBuf_0, System.IntPtr.Zero, (void**)__intPtrArgs, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero return maps to null; otherwise the native pointer is turned into a managed
        // wrapper through the object pool.
        var ____result = __returnVal == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.ElemRelation>(__returnVal);
        return ____result;
    }

    /// <summary>
    /// Read-only from managed code: the getter invokes the native property getter, and direct
    /// writes go through _Element_k__BackingField.
    /// </summary>
    public unsafe cfg.entity.Elem Element
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Checks that this wrapper refers to a native object before the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so a null argument array is passed.
            var __intPtrArgs = (void*)null;
            var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.recipe.ElemRelation.NativeMethodInfoPtr_get_Element_Public_get_Elem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__intPtrArgs, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native getter returns a boxed value; unboxing yields a pointer to its data,
            // which is dereferenced to copy out the Elem value.
            return *(cfg.entity.Elem*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnVal);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as Element, but using the AddElem getter handle.
    /// </summary>
    public unsafe cfg.entity.Elem AddElem
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __intPtrArgs = (void*)null;
            var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.recipe.ElemRelation.NativeMethodInfoPtr_get_AddElem_Public_get_Elem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__intPtrArgs, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Copies the unboxed Elem out of the boxed native return value.
            return *(cfg.entity.Elem*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnVal);
        }
    }

    /// <summary>
    /// Same invoke-and-unbox path as Element, but using the DecElem getter handle.
    /// </summary>
    public unsafe cfg.entity.Elem DecElem
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __intPtrArgs = (void*)null;
            var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.recipe.ElemRelation.NativeMethodInfoPtr_get_DecElem_Public_get_Elem_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__intPtrArgs, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Copies the unboxed Elem out of the boxed native return value.
            return *(cfg.entity.Elem*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnVal);
        }
    }

    /// <summary>
    /// Overrides the base type's type id by asking the native override; the int comes back boxed
    /// and is unboxed the same way as the Elem getters.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe int GetTypeId()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __intPtrArgs = (void*)null;
        var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.recipe.ElemRelation.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__intPtrArgs, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__returnVal);
    }

    /// <summary>
    /// Forwards the table dictionary to the native Resolve, which runs against the native object's
    /// own state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __intPtrArgs = stackalloc System.IntPtr[1];
        // The argument goes through Il2CppObjectBaseToPtr rather than the NotNull form used for
        // this, so only the instance is required to be non-null here.
        __intPtrArgs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.recipe.ElemRelation.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__intPtrArgs, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Forwards a three-string delegate to the native TranslateText; the delegate must be an IL2CPP
    /// Func so that native code can call it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __intPtrArgs = stackalloc System.IntPtr[1];
        // Only the delegate's native pointer is passed; the managed delegate object is not handed
        // to native code.
        __intPtrArgs[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.recipe.ElemRelation.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__intPtrArgs, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Returns the native ToString text, converted from a native string to a managed one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 23811, XrefRangeEnd = 23848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __intPtrArgs = (void*)null;
        var __returnVal = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(cfg.recipe.ElemRelation.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__intPtrArgs, out var __exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Copies the native string returned by the invoke into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__returnVal);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// ByteBuf constructor chains through here after il2cpp_object_new.
    /// </summary>
    public ElemRelation(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle of the native backing field for Element; its offset locates the value inside the
    /// native object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Element_k__BackingField;

    /// <summary>
    /// Reads and writes the stored Element directly in native memory, without calling the native
    /// property getter or setter.
    /// </summary>
    public unsafe cfg.entity.Elem _Element_k__BackingField
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the native object pointer plus the field's byte offset within
            // the object, looked up again on each access.
            var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.recipe.ElemRelation.NativeFieldInfoPtr__Element_k__BackingField);
            // Reinterprets the bytes at that address as an Elem and returns a copy.
            return *(cfg.entity.Elem*)__fieldPtr;
        }

        // Writes the value in place, so the next Element getter call returns it.
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.recipe.ElemRelation.NativeFieldInfoPtr__Element_k__BackingField);
            *(cfg.entity.Elem*)__fieldPtr = value;
        }
    }

    /// <summary>
    /// Handle of the native backing field for AddElem, assigned in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__AddElem_k__BackingField;

    /// <summary>
    /// Raw in-place access to the stored AddElem value, bypassing the native property accessors.
    /// </summary>
    public unsafe cfg.entity.Elem _AddElem_k__BackingField
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object pointer plus field offset gives the address of the stored AddElem value.
            var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.recipe.ElemRelation.NativeFieldInfoPtr__AddElem_k__BackingField);
            return *(cfg.entity.Elem*)__fieldPtr;
        }

        // Overwrites the stored AddElem value in native memory.
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.recipe.ElemRelation.NativeFieldInfoPtr__AddElem_k__BackingField);
            *(cfg.entity.Elem*)__fieldPtr = value;
        }
    }

    /// <summary>
    /// Handle of the native backing field for DecElem, assigned in the static constructor.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__DecElem_k__BackingField;

    /// <summary>
    /// Raw in-place access to the stored DecElem value, bypassing the native property accessors.
    /// </summary>
    public unsafe cfg.entity.Elem _DecElem_k__BackingField
    {
        get
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object pointer plus field offset gives the address of the stored DecElem value.
            var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.recipe.ElemRelation.NativeFieldInfoPtr__DecElem_k__BackingField);
            return *(cfg.entity.Elem*)__fieldPtr;
        }

        // Overwrites the stored DecElem value in native memory.
        set
        {
            var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __fieldPtr = (byte*)__this + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(cfg.recipe.ElemRelation.NativeFieldInfoPtr__DecElem_k__BackingField);
            *(cfg.entity.Elem*)__fieldPtr = value;
        }
    }

    /// <summary>
    /// Handle of the native static __ID__ field.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;

    /// <summary>
    /// Reads the native static field on each access rather than caching the value on the managed
    /// side.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            // The local starts at 0 and its address is handed to the runtime, which copies the
            // static field's value into it.
            var __result = 0;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(cfg.recipe.ElemRelation.NativeFieldInfoPtr___ID__, &__result);
            return __result;
        }
    }

    /// <summary>
    /// Runs before any member of this type is used and fills in every handle the other members
    /// depend on.
    /// </summary>
    static ElemRelation()
    {
        // Finds the native class by assembly, namespace and type name; every lookup below uses
        // this pointer, so it must come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "ElemRelation");
        // Runs native class initialization so that static fields such as __ID__ hold their values
        // before they are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr);
        // Field handles are found by their native names, including the compiler-style
        // backing-field names.
        cfg.recipe.ElemRelation.NativeFieldInfoPtr__Element_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr, "<Element>k__BackingField");
        cfg.recipe.ElemRelation.NativeFieldInfoPtr__AddElem_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr, "<AddElem>k__BackingField");
        cfg.recipe.ElemRelation.NativeFieldInfoPtr__DecElem_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr, "<DecElem>k__BackingField");
        cfg.recipe.ElemRelation.NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr, "__ID__");
        // Method handles are resolved by metadata token within this class, one handle per member.
        cfg.recipe.ElemRelation.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr, 100665109);
        cfg.recipe.ElemRelation.NativeMethodInfoPtr_DeserializeElemRelation_Public_Static_ElemRelation_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr, 100665110);
        cfg.recipe.ElemRelation.NativeMethodInfoPtr_get_Element_Public_get_Elem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr, 100665111);
        cfg.recipe.ElemRelation.NativeMethodInfoPtr_set_Element_Private_set_Void_Elem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr, 100665112);
        cfg.recipe.ElemRelation.NativeMethodInfoPtr_get_AddElem_Public_get_Elem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr, 100665113);
        cfg.recipe.ElemRelation.NativeMethodInfoPtr_set_AddElem_Private_set_Void_Elem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr, 100665114);
        cfg.recipe.ElemRelation.NativeMethodInfoPtr_get_DecElem_Public_get_Elem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr, 100665115);
        cfg.recipe.ElemRelation.NativeMethodInfoPtr_set_DecElem_Private_set_Void_Elem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr, 100665116);
        cfg.recipe.ElemRelation.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr, 100665117);
        cfg.recipe.ElemRelation.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr, 100665118);
        cfg.recipe.ElemRelation.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr, 100665119);
        cfg.recipe.ElemRelation.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.recipe.ElemRelation>.NativeClassPtr, 100665120);
    }
}
}
