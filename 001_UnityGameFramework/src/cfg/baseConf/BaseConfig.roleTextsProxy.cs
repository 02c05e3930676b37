/*
 * Exposes values of a configuration bean that lives in a native IL2CPP runtime, one C# property
 * per value, by calling the runtime's accessor methods. Every accessor takes the same path. It
 * turns this wrapper into its native object pointer and passes that pointer, with a method-info
 * pointer, to il2cpp_runtime_invoke. Any native exception is rethrown as a managed one, and only
 * then is the result converted back. String values cross the boundary through
 * ManagedStringToIl2Cpp and Il2CppStringToManaged, and the single integer value is unboxed. Most
 * names come in pairs: a get/set property and a get-only companion ending in _l10n_key.
 */
namespace cfg.baseConf
{
/// <summary>
/// 基本参数配置表
///</summary>
public sealed partial class BaseConfig :  Bright.Config.BeanBase 
{
    /// <summary>
    /// The first Il2CppObjectBaseToPtrNotNull call only validates this, and its result is
    /// discarded; the second call supplies the instance pointer to the invoke. Passing a null
    /// argument array matches a native getter with no parameters. __exc receives the native
    /// exception pointer, and RaiseExceptionIfNecessary throws before __ret is read, so a failed
    /// call never reaches the string conversion. This key has only a getter.
    /// </summary>
    public string CoreEmptyFormNormalName_l10n_key { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreEmptyFormNormalName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } }

    /// <summary>
    /// The setter converts the managed value to a native IL2CPP string and stores it in a one-slot
    /// stackalloc array of pointers, the parameter layout il2cpp_runtime_invoke expects. The buffer
    /// lives only for this call. The field name marks the invoked native setter as Private, while
    /// the C# setter is public. The native return is void, so the invoke result is ignored and only
    /// __exc is checked.
    /// </summary>
    public string SpiritFarmFormNormalName { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpiritFarmFormNormalName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } set { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; void** __args = stackalloc void*[1]; __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpiritFarmFormNormalName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); } } }

    /// <summary>
    /// Read through its own native getter, separate from the one for SpiritFarmFormNormalName, so
    /// reading the name and its key takes two runtime invokes.
    /// </summary>
    public string SpiritFarmFormNormalName_l10n_key { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpiritFarmFormNormalName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } }

    /// <summary>
    /// Nothing here is cached in a managed field. Each read repeats the invoke and the string
    /// conversion, so code that reads this in a loop should keep the result in a local variable.
    /// </summary>
    public string GameEndingFormNormalName { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameEndingFormNormalName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } set { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; void** __args = stackalloc void*[1]; __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_GameEndingFormNormalName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); } } }

    /// <summary>
    /// Follows the same get-only shape as the other _l10n_key properties; its value comes only from
    /// the native getter named in its method-info field.
    /// </summary>
    public string GameEndingFormNormalName_l10n_key { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GameEndingFormNormalName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } }

    /// <summary>
    /// The getter and setter use different method-info fields, get_KeyboardNormalName and
    /// set_KeyboardNormalName. Each must hold a valid pointer before its accessor is first used, or
    /// the invoke has no method to call.
    /// </summary>
    public string KeyboardNormalName { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardNormalName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } set { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; void** __args = stackalloc void*[1]; __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_KeyboardNormalName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); } } }

    /// <summary>
    /// Get-only companion of KeyboardNormalName. Assigning KeyboardNormalName goes through a
    /// different native method than the one this getter invokes.
    /// </summary>
    public string KeyboardNormalName_l10n_key { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KeyboardNormalName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } }

    /// <summary>
    /// If a native exception occurs during the setter, RaiseExceptionIfNecessary throws after the
    /// invoke returns. Any state the native setter changed before failing is not rolled back by
    /// this wrapper.
    /// </summary>
    public string FarmCardSlotExName { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FarmCardSlotExName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } set { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; void** __args = stackalloc void*[1]; __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FarmCardSlotExName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); } } }

    /// <summary>
    /// Same pattern as the other key getters: a native string pointer is returned and converted to
    /// a managed string after the exception check.
    /// </summary>
    public string FarmCardSlotExName_l10n_key { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FarmCardSlotExName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } }

    /// <summary>
    /// Despite the Num in its name, this property carries a string in both directions, and the
    /// method-info names end in String_0 to match. Changing the C# type alone would pair it with
    /// the wrong native signature.
    /// </summary>
    public string TalentNumName { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentNumName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } set { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; void** __args = stackalloc void*[1]; __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TalentNumName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); } } }

    /// <summary>
    /// Get-only key for TalentNumName, fetched by its own invoke.
    /// </summary>
    public string TalentNumName_l10n_key { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TalentNumName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } }

    /// <summary>
    /// The setter's argument slot holds the pointer returned by ManagedStringToIl2Cpp for value.
    /// The native setter receives the IL2CPP string, not the managed one.
    /// </summary>
    public string ShopCardStoneName { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopCardStoneName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } set { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; void** __args = stackalloc void*[1]; __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopCardStoneName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); } } }

    /// <summary>
    /// Like every getter here, it calls Il2CppObjectBaseToPtrNotNull on this twice, so a wrapper
    /// without a native object throws before any invoke happens.
    /// </summary>
    public string ShopCardStoneName_l10n_key { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopCardStoneName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } }

    /// <summary>
    /// Follows the same get/set pattern as ShopCardStoneName, with separate native getter and
    /// setter pointers.
    /// </summary>
    public string ShopCardPriceName { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopCardPriceName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } set { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; void** __args = stackalloc void*[1]; __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopCardPriceName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); } } }

    /// <summary>
    /// Key getter for ShopCardPriceName. It reads through a distinct native method, not by deriving
    /// anything from the name property.
    /// </summary>
    public string ShopCardPriceName_l10n_key { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopCardPriceName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } }

    /// <summary>
    /// Get/set pair; writes go through the native setter field marked Private, like the other
    /// setters in this class.
    /// </summary>
    public string RoleNewName { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleNewName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } set { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; void** __args = stackalloc void*[1]; __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoleNewName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); } } }

    /// <summary>
    /// Get-only key for RoleNewName, read by its own runtime invoke.
    /// </summary>
    public string RoleNewName_l10n_key { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleNewName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } }

    /// <summary>
    /// For value-type results, il2cpp_runtime_invoke returns a boxed object, so il2cpp_object_unbox
    /// gives a pointer to the raw 4-byte int, which *(int*) reads. For example, if the native
    /// getter returns 3, __ret points to a boxed Int32 and the dereference yields 3. The
    /// method-info name ends in Int32_0, so changing the property type without matching the native
    /// method would misread that memory. The property has no setter and no _l10n_key companion.
    /// </summary>
    public int RoleAgeTimeNewbie { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleAgeTimeNewbie_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__ret); } } }

    /// <summary>
    /// This property only carries the format string. No formatting with RoleAgeTimeNewbie or any
    /// other value happens in these accessors, so whoever reads it applies the format.
    /// </summary>
    public string RoleAgeFormat { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleAgeFormat_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } set { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; void** __args = stackalloc void*[1]; __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value); Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RoleAgeFormat_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); } } }

    /// <summary>
    /// Last key getter in this class; same invoke, exception check and string conversion as the
    /// other _l10n_key properties.
    /// </summary>
    public string RoleAgeFormat_l10n_key { get { unsafe { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this); global::System.IntPtr __exc; global::System.IntPtr __ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoleAgeFormat_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exc); Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exc); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__ret);} } }

}
}
