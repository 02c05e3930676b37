/*
 * Exposes a native IL2CPP object's configuration values as ordinary C# properties, each accessor
 * forwarding to the matching native getter or setter through il2cpp_runtime_invoke. Every accessor
 * follows the same sequence: get the native pointer for this wrapper, invoke the native method
 * named by a stored method-info pointer, turn any native exception into a managed one, then
 * convert the result. Integers come back boxed and are unboxed, object references are wrapped
 * through Il2CppObjectPool, and strings are copied between native and managed form. Each integer
 * property such as FlyForm is paired with an _Ref property typed EntityInfo or CardInfo.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.baseConf
{
public sealed partial class BaseConfig : Bright.Config.BeanBase 
{
    /// <summary>
    /// Read-only, since only a getter is exposed; the integer comes straight from the native getter
    /// on every read, with nothing cached on the managed side.
    /// </summary>
    public unsafe System.Int32 FlyForm 
    {
        get 
        {
            // The NotNull variant refuses a null wrapper instead of handing the runtime a zero
            // instance pointer.
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The getter takes no arguments, so the argument array is null; the out parameter
            // receives a native exception pointer, or zero when the call succeeded.
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlyForm_Public_get_Int32_0, __thisPtr, (void**) null, out IntPtr exception);
            // This must run before the result is used, because after a native exception the
            // returned pointer does not hold a valid boxed value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed; unbox yields a pointer to the payload, which
            // is read as four bytes, so a native return of 3 arrives here as 3.
            var __result = *(System.Int32*) IL2CPP.il2cpp_object_unbox(__returned);
            return __result;
        }
    }

    /// <summary>
    /// Unlike FlyForm, this property has both a getter and a setter, and it carries an EntityInfo
    /// object rather than an integer.
    /// </summary>
    public unsafe cfg.entity.EntityInfo FlyForm_Ref 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlyForm_Ref_Public_get_EntityInfo_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the pool hands back a managed EntityInfo
            // wrapper for that native object.
            var __result = __returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(__returned);
            return __result;
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot is enough for the single argument; for a reference-type parameter the
            // slot holds the object pointer itself rather than a pointer to it.
            IntPtr* __args = stackalloc IntPtr[1];
            // Unlike the NotNull form used for this, a null value is accepted here and is passed
            // to the native setter as a zero pointer.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The return value is discarded because the native setter returns void; only the
            // exception check below matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FlyForm_Ref_Private_set_Void_EntityInfo_0, __thisPtr, (void**) __args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Follows the same boxed-integer read as FlyForm, but calls a different native getter.
    /// </summary>
    public unsafe System.Int32 FlyControlForm 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlyControlForm_Public_get_Int32_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The dereference assumes the native getter really returns an Int32; the unboxed
            // payload is read with no type check.
            var __result = *(System.Int32*) IL2CPP.il2cpp_object_unbox(__returned);
            return __result;
        }
    }

    /// <summary>
    /// EntityInfo counterpart to FlyControlForm, read and written through its own pair of native
    /// methods.
    /// </summary>
    public unsafe cfg.entity.EntityInfo FlyControlForm_Ref 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlyControlForm_Ref_Public_get_EntityInfo_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null in, null out: a zero native reference yields null, not an empty wrapper.
            var __result = __returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(__returned);
            return __result;
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stack allocation means the argument buffer lives only for this setter call and needs
            // no freeing.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FlyControlForm_Ref_Private_set_Void_EntityInfo_0, __thisPtr, (void**) __args, out IntPtr exception);
            // Any native exception thrown by the setter surfaces here as a managed exception
            // before the setter returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Another read-only integer, paired below with a CardInfo-typed reference.
    /// </summary>
    public unsafe System.Int32 AdverseTimer 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdverseTimer_Public_get_Int32_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result = *(System.Int32*) IL2CPP.il2cpp_object_unbox(__returned);
            return __result;
        }
    }

    /// <summary>
    /// Same get and set pattern as FlyForm_Ref, but the native methods take and return a CardInfo.
    /// </summary>
    public unsafe cfg.card.CardInfo AdverseTimer_Ref 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdverseTimer_Ref_Public_get_CardInfo_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The generic argument must match the native return type, since the pool wraps the
            // pointer as CardInfo with no check of its own.
            var __result = __returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.card.CardInfo>(__returned);
            return __result;
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // Passing null here hands the native setter a zero pointer; what the native side then
            // does with it is up to that method.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AdverseTimer_Ref_Private_set_Void_CardInfo_0, __thisPtr, (void**) __args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only integer accessor built the same way as AdverseTimer.
    /// </summary>
    public unsafe System.Int32 NpcGiftTimer 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcGiftTimer_Public_get_Int32_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result = *(System.Int32*) IL2CPP.il2cpp_object_unbox(__returned);
            return __result;
        }
    }

    /// <summary>
    /// CardInfo reference paired with NpcGiftTimer, with its own native getter and setter.
    /// </summary>
    public unsafe cfg.card.CardInfo NpcGiftTimer_Ref 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NpcGiftTimer_Ref_Public_get_CardInfo_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null; any other pointer is wrapped as CardInfo.
            var __result = __returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.card.CardInfo>(__returned);
            return __result;
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument buffer is cast to void** because il2cpp_runtime_invoke expects an array
            // of argument pointers.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NpcGiftTimer_Ref_Private_set_Void_CardInfo_0, __thisPtr, (void**) __args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only integer, paired with the CardInfo property that follows.
    /// </summary>
    public unsafe System.Int32 CardPackTimer 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardPackTimer_Public_get_Int32_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result = *(System.Int32*) IL2CPP.il2cpp_object_unbox(__returned);
            return __result;
        }
    }

    /// <summary>
    /// Third CardInfo-typed property; apart from the method-info pointers, the code matches
    /// NpcGiftTimer_Ref.
    /// </summary>
    public unsafe cfg.card.CardInfo CardPackTimer_Ref 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardPackTimer_Ref_Public_get_CardInfo_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native getter yields no object.
            var __result = __returned == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.card.CardInfo>(__returned);
            return __result;
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter goes through a separate method-info pointer from the getter, so the two
            // can be changed independently.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CardPackTimer_Ref_Private_set_Void_CardInfo_0, __thisPtr, (void**) __args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// String properties convert between native and managed strings instead of unboxing or
    /// wrapping.
    /// </summary>
    public unsafe System.String BaseFormNormalName 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseFormNormalName_Public_get_String_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the native string into a new managed string, so later native changes do not
            // show up in this value.
            var __result = IL2CPP.Il2CppStringToManaged(__returned);
            return __result;
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // Converts value into a native string object so the native setter receives the pointer
            // type it expects.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseFormNormalName_Private_set_Void_String_0, __thisPtr, (void**) __args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only string; unlike BaseFormNormalName, no setter is exposed.
    /// </summary>
    public unsafe System.String BaseFormNormalName_l10n_key 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseFormNormalName_l10n_key_Public_get_String_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A fresh managed string is created on each read.
            var __result = IL2CPP.Il2CppStringToManaged(__returned);
            return __result;
        }
    }

    /// <summary>
    /// Read and write string property with the same conversion steps as BaseFormNormalName.
    /// </summary>
    public unsafe System.String BaseFormRunningName 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseFormRunningName_Public_get_String_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Native string to managed copy, after the exception check has passed.
            var __result = IL2CPP.Il2CppStringToManaged(__returned);
            return __result;
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            // The converted string pointer fills the single argument slot.
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseFormRunningName_Private_set_Void_String_0, __thisPtr, (void**) __args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only counterpart of BaseFormRunningName, backed by its own native getter.
    /// </summary>
    public unsafe System.String BaseFormRunningName_l10n_key 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseFormRunningName_l10n_key_Public_get_String_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result = IL2CPP.Il2CppStringToManaged(__returned);
            return __result;
        }
    }

    /// <summary>
    /// Same string get and set pattern as BaseFormRunningName.
    /// </summary>
    public unsafe System.String BaseFormDoneName 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseFormDoneName_Public_get_String_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Conversion happens only after the exception check, so a failing native getter never
            // reaches this line.
            var __result = IL2CPP.Il2CppStringToManaged(__returned);
            return __result;
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The native setter is invoked with this pointer and the one-element argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseFormDoneName_Private_set_Void_String_0, __thisPtr, (void**) __args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only string paired with BaseFormDoneName.
    /// </summary>
    public unsafe System.String BaseFormDoneName_l10n_key 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseFormDoneName_l10n_key_Public_get_String_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            var __result = IL2CPP.Il2CppStringToManaged(__returned);
            return __result;
        }
    }

    /// <summary>
    /// Last settable string property; it follows the same sequence as the other string setters.
    /// </summary>
    public unsafe System.String BaseFormResetName 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseFormResetName_Public_get_String_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The managed result is a copy of the native string, not a view of it.
            var __result = IL2CPP.Il2CppStringToManaged(__returned);
            return __result;
        }

        set
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            // The conversion allocates a native string for this call alone.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BaseFormResetName_Private_set_Void_String_0, __thisPtr, (void**) __args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only string paired with BaseFormResetName, with no setter.
    /// </summary>
    public unsafe System.String BaseFormResetName_l10n_key 
    {
        get 
        {
            var __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BaseFormResetName_l10n_key_Public_get_String_0, __thisPtr, (void**) null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Uses the same conversion as the other string getters.
            var __result = IL2CPP.Il2CppStringToManaged(__returned);
            return __result;
        }
    }
}
}
