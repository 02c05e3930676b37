/*
 * Wraps a native recipe config object so managed code can read and drive it. Each method and
 * property puts its arguments into a pointer array, calls the matching native method through
 * il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer into a
 * managed value or pooled wrapper. The static constructor resolves the class pointer and every
 * field and method handle the other members read, so it must run before any of them. The
 * underscore-prefixed properties skip the native methods and read or write the object's fields in
 * place, at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using cfg;
using Bright.Serialization;
using System.Collections.Generic;


namespace cfg.recipe
{

/// <summary>
/// Declares no instance fields of its own, so every value is read from or written to the native
/// object that the wrapper is bound to.
/// </summary>
public sealed class RecoverArenaRecipe : Bright.Config.BeanBase
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RecoverArenaRecipe(Bright.Serialization.ByteBuf _buf) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr))
    {
        IntPtr il2cppException;
        // A one-slot stack array carries the single argument; it holds the buffer's native
        // pointer, not the managed wrapper.
        var ptrarr_0 = stackalloc IntPtr[1];
        ptrarr_0[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrarr_0, out il2cppException);
        // A non-zero exception pointer becomes a managed exception here, so a failure in the
        // native constructor reaches the caller after the wrapper is already bound.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Static factory. It passes a zero instance pointer because the native method is static. It
    /// returns null when the native side returns a zero pointer, and otherwise the pooled wrapper
    /// for the new object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24751, XrefRangeEnd = 24758, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe RecoverArenaRecipe DeserializeRecoverArenaRecipe(Bright.Serialization.ByteBuf _buf)
    {
        IntPtr il2cppException;
        var ptrarr_0 = stackalloc IntPtr[1];
        ptrarr_0[0] = IL2CPP.Il2CppObjectBaseToPtr(_buf);
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeRecoverArenaRecipe_Public_Static_RecoverArenaRecipe_ByteBuf_0, IntPtr.Zero, (void**)ptrarr_0, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        // The zero check comes first, so no wrapper is requested for a missing object.
        // Il2CppObjectPool.Get then maps the pointer to a wrapper of the requested type.
        return retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecoverArenaRecipe>(retval);
    }

    /// <summary>
    /// The getter goes through the native getter method rather than reading the backing field
    /// directly.
    /// </summary>
    public unsafe Int32 Id
    {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            // The getter takes no arguments, so a null argument array is passed instead of a stack
            // buffer.
            var ptrarr_0 = (void**) IntPtr.Zero;
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrarr_0, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The native call returns the integer boxed. il2cpp_object_unbox gives a pointer to
            // the raw value inside the box, which is read as Int32: a box holding 7 yields 7.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(retval);
        }
    }

    /// <summary>
    /// The card record tied to this recipe. The getter returns null when the native reference is
    /// empty. The setter hands the card's native pointer to the native setter.
    /// </summary>
    public unsafe cfg.card.CardInfo Id_Ref
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var ptrarr_0 = (void**) IntPtr.Zero;
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrarr_0, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Same null-or-pooled-wrapper conversion as the factory, typed as CardInfo.
            return retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(retval);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var ptrarr_0 = stackalloc IntPtr[1];
            // The card is sent by its native pointer, so the native setter receives the same
            // object the wrapper is bound to.
            ptrarr_0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrarr_0, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Follows the same pattern as Id_Ref, but for the BaseRecipe reference held by this record.
    /// </summary>
    public unsafe BaseRecipe RecipeInfo
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var ptrarr_0 = (void**) IntPtr.Zero;
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrarr_0, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return retval == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseRecipe>(retval);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr il2cppException;
            var ptrarr_0 = stackalloc IntPtr[1];
            ptrarr_0[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrarr_0, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }
    }

    /// <summary>
    /// Calls the native virtual GetTypeId on this object and unboxes the integer result, as the Id
    /// getter does.
    /// </summary>
    [CallerCount(0)]
    public override unsafe Int32 GetTypeId() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var ptrarr_0 = (void**) IntPtr.Zero;
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrarr_0, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(Int32*) IL2CPP.il2cpp_object_unbox(retval);
    }

    /// <summary>
    /// Passes the string-keyed dictionary to the native Resolve method on this object. Nothing is
    /// returned, so any effect shows only in the native object's state afterwards.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24758, XrefRangeEnd = 24768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var ptrarr_0 = stackalloc IntPtr[1];
        ptrarr_0[0] = IL2CPP.Il2CppObjectBaseToPtr(_tables);
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrarr_0, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Only the delegate's native pointer is sent, so translator must be a native Func object; the
    /// native side invokes it.
    /// </summary>
    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 22833, RefRangeEnd = 22842, XrefRangeStart = 22833, XrefRangeEnd = 22842, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var ptrarr_0 = stackalloc IntPtr[1];
        ptrarr_0[0] = IL2CPP.Il2CppObjectBaseToPtr(translator);
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrarr_0, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24768, XrefRangeEnd = 24793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string ToString() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2cppException;
        var ptrarr_0 = (void**) IntPtr.Zero;
        var retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrarr_0, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return IL2CPP.Il2CppStringToManaged(retval);
    }
    /// <summary>
    /// Wraps a native object that already exists at pointer, without running any native
    /// constructor. The ByteBuf constructor also reaches the base through this overload.
    /// </summary>
    public RecoverArenaRecipe(IntPtr pointer) : base(pointer) { }

    static RecoverArenaRecipe()
    {
        // Finds the native class by assembly, namespace and class name. Every field and method
        // handle below is looked up on this class pointer, so it has to be set first.
        Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "RecoverArenaRecipe");
        // Runs the native class's static initialization so static fields such as __ID__ hold their
        // values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr);
        // Field handles give the offsets used by the backing-field accessors and the handle for
        // the static __ID__ read.
        NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Id_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr, "<Id_Ref>k__BackingField");
        NativeFieldInfoPtr__RecipeInfo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr, "<RecipeInfo>k__BackingField");
        NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr, "__ID__");
        // Method handles are fetched by token. Each wrapper member passes its own handle to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr, 100665302);
        NativeMethodInfoPtr_DeserializeRecoverArenaRecipe_Public_Static_RecoverArenaRecipe_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr, 100665303);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr, 100665304);
        NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr, 100665305);
        NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr, 100665306);
        NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr, 100665307);
        NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr, 100665308);
        NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr, 100665309);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr, 100665310);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr, 100665311);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr, 100665312);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecoverArenaRecipe>.NativeClassPtr, 100665313);
    }

    /// <summary>
    /// Reads and writes the Id field directly at its offset in the native object, without calling
    /// the native getter or setter. As a plain integer it needs no garbage-collector barrier on
    /// write.
    /// </summary>
    public unsafe Int32 _Id_k__BackingField
    {
        get
        {
            // The field address is the object's native pointer plus the runtime-reported offset:
            // an object at 0x1000 with offset 0x10 gives 0x1010.
            var fieldPtr = ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
            return *(Int32*) (fieldPtr);
        }
        set
        {
            var fieldPtr = ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
            *(Int32*) (fieldPtr) = value;
        }
    }

    /// <summary>
    /// Reads the stored object pointer at the field's offset and wraps it, returning null when the
    /// field holds zero.
    /// </summary>
    public unsafe cfg.card.CardInfo _Id_Ref_k__BackingField
    {
        get
        {
            var fieldPtr = ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField);
            var objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(objectPointer);
        }
        set
        {
            var fieldPtr = ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector is told about the new reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same direct field access as _Id_Ref_k__BackingField, for the BaseRecipe reference.
    /// </summary>
    public unsafe BaseRecipe _RecipeInfo_k__BackingField
    {
        get
        {
            var fieldPtr = ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecipeInfo_k__BackingField);
            var objectPointer = *(IntPtr*) fieldPtr;
            return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseRecipe>(objectPointer);
        }
        set
        {
            var fieldPtr = ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RecipeInfo_k__BackingField);
            // The reference is written under the same barrier rule as the card field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), fieldPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static and read-only here. No instance is needed because the value comes from the class's
    /// static field storage.
    /// </summary>
    public static unsafe Int32 __ID__
    {
        get
        {
            Int32 tmp;
            // il2cpp_field_static_get_value copies the field's value into the local through its
            // address, and that copy is returned.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &tmp);
            return tmp;
        }
    }
    /// <summary>
    /// Field handles are assigned once in the static constructor and shared by all instances.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Id_Ref_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__RecipeInfo_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
    /// <summary>
    /// Method handles, one per native method, are assigned in the static constructor and read by
    /// the wrapper members.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeRecoverArenaRecipe_Public_Static_RecoverArenaRecipe_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RecipeInfo_Public_get_BaseRecipe_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RecipeInfo_Private_set_Void_BaseRecipe_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}

}
