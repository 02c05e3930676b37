/*
 * Exposes string fields of the BaseConfig config bean to managed callers by forwarding every
 * property access into the IL2CPP runtime. Each getter passes this object's native pointer and no
 * arguments to il2cpp_runtime_invoke with its matching NativeMethodInfoPtr_get_ handle, checks the
 * exception slot, then converts the native string result into a managed string. Each setter
 * converts the managed value into an IL2CPP string, places it in a one-slot argument buffer and
 * invokes the matching NativeMethodInfoPtr_set_ handle. The wrapper stores none of these values
 * itself, so reads and writes all go to the native object's own state.
 */
namespace cfg.baseConf
{
using global::System;
using global::Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;

using global::Luban;

public sealed partial class BaseConfig :  Bright.Config.BeanBase
{
    /// <summary>
    /// Read-only proxy: only a getter is declared, so this key can be read through the wrapper but
    /// not assigned.
    /// </summary>
    public string NewbieRestartName_l10n_key
    {
        [CallerCount(0)]
        
        get
        {
            // The unsafe block is needed because the call works with raw native pointers and an
            // untyped void** argument list.
            unsafe
            {
                // Receives a pointer to a native exception object, or zero when the invoked method
                // completed normally.
                System.IntPtr exc;
                // The argument list is null because the native getter takes no parameters, and
                // Il2CppObjectBaseToPtrNotNull supplies this object's native instance pointer as
                // the receiver.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewbieRestartName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Must run before the string conversion: if the native getter threw, __ret holds
                // no usable string, and this call rethrows the native failure as a managed
                // Il2CppException.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native pointer converts to null, so callers should be ready for null as
                // well as text.
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
    }
    
    /// <summary>
    /// Writable text field; the setter forwards to the native setter, so an assignment changes the
    /// native object and every later read of this property returns the new text.
    /// </summary>
    public string NewbieNotSaveName
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewbieNotSaveName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        
        // Setter proxy taking one string and returning nothing; it mirrors the getter's receiver
        // and exception handling but fills an argument buffer.
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44185, XrefRangeEnd = 44186, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        set
        {
            unsafe
            {
                // One slot because the native setter takes exactly one parameter; for a
                // reference-type argument the slot holds the object pointer itself. The buffer
                // lives on the stack and is discarded when the setter returns, after the native
                // call has used it.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // A null value converts to a zero pointer, so assigning null passes a null string
                // to the native setter instead of throwing here.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc;
                // Uses the same receiver as the getter, so the write lands on the native instance
                // that NewbieNotSaveName reads from.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewbieNotSaveName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // If this throws, callers must not assume the assignment took effect.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
    
    /// <summary>
    /// Read-only, while NewbieNotSaveName above has both accessors; assigning the display text does
    /// not go through this key property.
    /// </summary>
    public string NewbieNotSaveName_l10n_key
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewbieNotSaveName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
    }
    
    /// <summary>
    /// Same getter and setter pattern as NewbieNotSaveName, bound to the NewbieGameEndName method
    /// handles instead.
    /// </summary>
    public string NewbieGameEndName
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                // Each read calls into native code again and nothing is cached in the wrapper, so
                // store the result locally when reading it repeatedly.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewbieGameEndName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44186, XrefRangeEnd = 44187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        set
        {
            unsafe
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // The argument is converted before the invoke, so the native setter receives only
                // the IL2CPP string, never the managed string object.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewbieGameEndName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
    
    /// <summary>
    /// Read-only key property; only a getter is declared, so code that needs to change it has no
    /// setter to call here.
    /// </summary>
    public string NewbieGameEndName_l10n_key
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewbieGameEndName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
    }
    
    /// <summary>
    /// Follows the same two-accessor pattern, but its name starts with NewGame rather than Newbie,
    /// so a search for the Newbie prefix will not find it.
    /// </summary>
    public string NewGamePauseName
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                // The handle name must match the native getter exactly; pairing it with the wrong
                // NativeMethodInfoPtr field would silently read a different field.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewGamePauseName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44187, XrefRangeEnd = 44188, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        set
        {
            unsafe
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc;
                // The argument array is passed as void** because il2cpp_runtime_invoke takes an
                // untyped parameter list; the receiver and the converted value must both be in
                // place before this call.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewGamePauseName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
    
    /// <summary>
    /// Key getter for NewGamePauseName; like the other _l10n_key properties it has no setter.
    /// </summary>
    public string NewGamePauseName_l10n_key
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewGamePauseName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
    }
    
    /// <summary>
    /// Paired getter and setter for LoadGamePauseName, using the same invoke, check, convert
    /// sequence as the properties above.
    /// </summary>
    public string LoadGamePauseName
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                // A null result means the native field holds no string, not that the call failed;
                // failures surface through the exception check instead.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadGamePauseName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44188, XrefRangeEnd = 44189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        set
        {
            unsafe
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc;
                // Writes go through the set_LoadGamePauseName handle; the getter above then
                // returns whatever the native side stored.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LoadGamePauseName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
    
    /// <summary>
    /// Read-only key for LoadGamePauseName.
    /// </summary>
    public string LoadGamePauseName_l10n_key
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoadGamePauseName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
    }
    
    /// <summary>
    /// NewbieGameSkipName has both accessors; its setter, like the others, throws rather than
    /// returning a status when the native call fails.
    /// </summary>
    public string NewbieGameSkipName
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewbieGameSkipName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44189, XrefRangeEnd = 44190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        set
        {
            unsafe
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Null assignment is passed through as a zero pointer, matching the other setters.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NewbieGameSkipName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
    
    /// <summary>
    /// Read-only key for NewbieGameSkipName, fetched with its own get handle on each access.
    /// </summary>
    public string NewbieGameSkipName_l10n_key
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewbieGameSkipName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
    }
    
    /// <summary>
    /// SpawnMonsterSkipName keeps the shared pattern: getter converts the native result, setter
    /// converts the incoming value.
    /// </summary>
    public string SpawnMonsterSkipName
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnMonsterSkipName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44190, XrefRangeEnd = 44191, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        set
        {
            unsafe
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc;
                // The native call runs synchronously, so the new value is in place before the
                // setter returns.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpawnMonsterSkipName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
    
    /// <summary>
    /// Read-only key for SpawnMonsterSkipName.
    /// </summary>
    public string SpawnMonsterSkipName_l10n_key
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnMonsterSkipName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
    }
    
    /// <summary>
    /// ExitDungeonItemName exposes both accessors through its own pair of native method handles.
    /// </summary>
    public string ExitDungeonItemName
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExitDungeonItemName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Leaving out this check would let a native failure pass unnoticed and return a
                // converted string from an invalid result.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44191, XrefRangeEnd = 44192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        set
        {
            unsafe
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ExitDungeonItemName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
    
    /// <summary>
    /// Read-only key for ExitDungeonItemName.
    /// </summary>
    public string ExitDungeonItemName_l10n_key
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExitDungeonItemName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
    }
    
    /// <summary>
    /// FlyFormCreateTipsName has a getter and setter that forward to the native object like the
    /// other writable properties.
    /// </summary>
    public string FlyFormCreateTipsName
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlyFormCreateTipsName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44192, XrefRangeEnd = 44193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        set
        {
            unsafe
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Conversion happens per assignment, so setting the same text twice converts it
                // twice.
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FlyFormCreateTipsName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
    
    /// <summary>
    /// Read-only key for FlyFormCreateTipsName.
    /// </summary>
    public string FlyFormCreateTipsName_l10n_key
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlyFormCreateTipsName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
    }
    
    /// <summary>
    /// EnergyCostName has both accessors; reads and writes both reach the same native instance
    /// through the receiver pointer.
    /// </summary>
    public string EnergyCostName
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnergyCostName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44193, XrefRangeEnd = 44194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        set
        {
            unsafe
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc;
                // The one-slot buffer matches this setter's single parameter; a native setter with
                // more parameters would need a larger stackalloc.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EnergyCostName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
    
    /// <summary>
    /// Read-only key for EnergyCostName.
    /// </summary>
    public string EnergyCostName_l10n_key
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EnergyCostName_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
    }
    
    /// <summary>
    /// CoreEmptyFormNormalName exposes a getter and a setter using the same invoke and exception
    /// sequence as the rest.
    /// </summary>
    public string CoreEmptyFormNormalName
    {
        [CallerCount(0)]
        
        get
        {
            unsafe
            {
                System.IntPtr exc;
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreEmptyFormNormalName_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }
        
        [CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44194, XrefRangeEnd = 44195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        
        set
        {
            unsafe
            {
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                System.IntPtr exc;
                // Passes this object's pointer and the converted value to the
                // set_CoreEmptyFormNormalName handle.
                var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CoreEmptyFormNormalName_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // A native failure is rethrown here as a managed exception before the setter
                // returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}

}
