/*
 * Exposes configuration values held by a native IL2CPP object to managed code by forwarding each
 * property access to a native method through il2cpp_runtime_invoke. Every getter follows the same
 * path: convert this wrapper to its native pointer, invoke the matching method-info pointer with
 * no arguments, turn any native exception into a managed one, then either unbox a value-type
 * result or wrap an object result. The EntityInfo properties also have setters that pass one
 * object pointer through a stack-allocated argument array. No state is kept on the managed side,
 * so each read goes through the native call again.
 */
#pragma warning disable 105, 108, 114, 162, 219, 414, 618, 649, 1573, 1591, 1587, 1712

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.baseConf
{

public sealed partial class BaseConfig : Bright.Config.BeanBase 
{
    /// <summary>
    /// Reads and writes an EntityInfo reference held natively; the managed wrapper stores nothing,
    /// so two reads may return different wrapper instances for the same native object.
    /// </summary>
    public unsafe cfg.entity.EntityInfo TimerProgressAdverse_Ref 
    { 
        [CallerCount(0)]
        get
        {
            // Fails with an exception if this wrapper has no native object behind it, instead of
            // invoking a native instance method with a null instance.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Passing null as the argument array matches a getter that takes no parameters; any
            // native exception comes back through the out parameter rather than being thrown here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimerProgressAdverse_Ref_Public_get_EntityInfo_0, self, null, out exception);
            // Must come before the result is used, because after a native failure the result
            // pointer has no meaning.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native field holds no object, which becomes managed null;
            // any other pointer is wrapped as an EntityInfo through the interop object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44220, XrefRangeEnd = 44221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The instance pointer is checked before the argument array is built, so a detached
            // wrapper fails before any native call.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot matches the single parameter of the native setter; stack memory is enough
            // because the array is only read during the synchronous invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            // Assigning null stores a zero pointer, which clears the native reference instead of
            // throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            // The return value is ignored because the native setter returns void; only the
            // exception out parameter matters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TimerProgressAdverse_Ref_Private_set_Void_EntityInfo_0, self, (void**)args, out exception);
            // Without this check a failed native write would pass silently and the property would
            // keep its old value.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only integer with no setter, so this value can only change on the native side.
    /// </summary>
    public unsafe int CardGrid 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardGrid_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns a value-type result as a boxed object, so the int is
            // read from the unboxed data pointer and not from the returned pointer itself.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Calls a native member separate from the CardGrid integer getter; nothing in this wrapper
    /// keeps the two values in step.
    /// </summary>
    public unsafe cfg.entity.EntityInfo CardGrid_Ref 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardGrid_Ref_Public_get_EntityInfo_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The same null mapping as the other reference getters: zero becomes null, otherwise a
            // pooled EntityInfo wrapper is returned.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44221, XrefRangeEnd = 44222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the incoming EntityInfo wrapper to the native pointer that the setter
            // receives.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CardGrid_Ref_Private_set_Void_EntityInfo_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Integer read forwarded to native code each time it is accessed; callers that read it in a
    /// loop pay for a native invoke on every access.
    /// </summary>
    public unsafe int CardBag 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardBag_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads four bytes as an int from the boxed result's data.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reference counterpart read and written through its own pair of native get and set methods.
    /// </summary>
    public unsafe cfg.entity.EntityInfo CardBag_Ref 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardBag_Ref_Public_get_EntityInfo_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44222, XrefRangeEnd = 44223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null value becomes a zero pointer here, so setting null is forwarded to native
            // code as a clear.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CardBag_Ref_Private_set_Void_EntityInfo_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only integer; like the other int getters, it is not cached between calls.
    /// </summary>
    public unsafe int CardLook 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardLook_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unbox step is required because the invoke result points to the box header, not
            // to the int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reference property whose setter follows the same one-argument invoke path as the other
    /// EntityInfo setters.
    /// </summary>
    public unsafe cfg.entity.EntityInfo CardLook_Ref 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardLook_Ref_Public_get_EntityInfo_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44223, XrefRangeEnd = 44224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The argument slot holds the native object pointer, or zero when value is null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CardLook_Ref_Private_set_Void_EntityInfo_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only integer fetched from native code on each access.
    /// </summary>
    public unsafe int WorkBaseNum 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkBaseNum_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxed int read; an exception raised by the native getter is thrown before this
            // line runs.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only integer with no reference counterpart, so it has a getter only.
    /// </summary>
    public unsafe int WorkAddNum 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorkAddNum_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only integer following the same invoke, check, unbox sequence.
    /// </summary>
    public unsafe int WidgetBaseNum 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WidgetBaseNum_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only integer; there is no managed setter, so any change must happen natively.
    /// </summary>
    public unsafe int WidgetAddNum 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WidgetAddNum_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Integer value with a separately invoked EntityInfo counterpart below.
    /// </summary>
    public unsafe int FightArea 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FightArea_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reference property; the getter returns null when the native field is empty, and the setter
    /// accepts null to clear it.
    /// </summary>
    public unsafe cfg.entity.EntityInfo FightArea_Ref 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FightArea_Ref_Public_get_EntityInfo_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44224, XrefRangeEnd = 44225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Wraps the value as a native pointer for the single parameter slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FightArea_Ref_Private_set_Void_EntityInfo_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only integer paired by name with a reference property that has its own native
    /// accessors.
    /// </summary>
    public unsafe int CloudZone 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudZone_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reference getter and setter, each doing its own native invoke and exception check.
    /// </summary>
    public unsafe cfg.entity.EntityInfo CloudZone_Ref 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudZone_Ref_Public_get_EntityInfo_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44225, XrefRangeEnd = 44226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The setter passes the native pointer of value, or zero for null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CloudZone_Ref_Private_set_Void_EntityInfo_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only integer fetched by a native call on every access.
    /// </summary>
    public unsafe int CloudShow 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudShow_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reference property read and written through dedicated native methods; reading after a write
    /// invokes the getter again.
    /// </summary>
    public unsafe cfg.entity.EntityInfo CloudShow_Ref 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudShow_Ref_Public_get_EntityInfo_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44226, XrefRangeEnd = 44227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Fills the one-element argument array that the native setter reads during the invoke.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CloudShow_Ref_Private_set_Void_EntityInfo_0, self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Read-only integer; the result is unboxed from the boxed value that the invoke returns.
    /// </summary>
    public unsafe int EntityTopNum 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityTopNum_Public_get_Int32_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Float getter; the native method returns a boxed single, so the value is read from the
    /// unboxed data just as the int getters do.
    /// </summary>
    public unsafe float EntityHeight 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityHeight_Public_get_Single_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Interprets the unboxed data as a four-byte single-precision float.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only float following the same invoke, exception check and unbox steps.
    /// </summary>
    public unsafe float EntityBoxHeight 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityBoxHeight_Public_get_Single_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only float; each read performs a native invoke.
    /// </summary>
    public unsafe float EntityFlyHeight 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityFlyHeight_Public_get_Single_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Read-only float, the last getter of this partial class, with no setter.
    /// </summary>
    public unsafe float EntityFormHeight 
    { 
        [CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityFormHeight_Public_get_Single_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The exception check runs first, so this unbox only happens after the native getter
            // returned normally.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}

}
