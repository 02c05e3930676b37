/*
 * Exposes eight pairs of properties on the config bean BaseConfig: each pair has an Int32 getter
 * and an EntityInfo getter and setter, and both work by calling native IL2CPP methods through
 * Il2CppInterop rather than holding managed state. Every accessor takes the same path. It turns
 * this wrapper into its native object pointer, passes that pointer and any argument array to
 * il2cpp_runtime_invoke with a static method-info pointer of BaseConfig, turns a native exception
 * into a managed one, and then converts the returned pointer. Nothing is cached here, so each read
 * crosses into the native runtime and sees what the native object holds at that moment. The static
 * method-info pointers must already hold valid methods before any accessor runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.baseConf
{
public sealed partial class BaseConfig :  Bright.Config.BeanBase 
{
    /// <summary>
    /// Reads an Int32 through the native EffectRefresh getter. il2cpp_runtime_invoke returns
    /// value-type results boxed, so the getter unboxes and dereferences the result. There is no
    /// setter, so this wrapper can only read the value.
    /// </summary>
    public unsafe int EffectRefresh
    {
        [CallerCount(0)]
        get
        {
            // The NotNull conversion reports a missing object as an exception here, instead of
            // letting a zero instance pointer reach the native call.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The native getter takes no arguments, so the argument array is null. The exception
            // out-parameter receives a native exception pointer, which is zero when the call
            // succeeded.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectRefresh_Public_get_Int32_0, instance, (void**)null, out exception);
            // This check must come before unboxing. When the native getter throws, ptr holds no
            // usable boxed value, and dereferencing it would read bad memory instead of raising
            // the native error.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox gives the address of the value inside the box, and reading
            // through int* copies the 4-byte Int32 out. For example, a box holding 7 yields 7.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Gets or sets the EntityInfo reference tied to EffectRefresh through its own pair of native
    /// methods. Unlike the Int32 getter, the native side may hand back null, and that null is
    /// passed through as is.
    /// </summary>
    public unsafe cfg.entity.EntityInfo EffectRefresh_Ref
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectRefresh_Ref_Public_get_EntityInfo_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            cfg.entity.EntityInfo result;
            // A zero pointer means the native side holds null. Mapping it to a C# null keeps the
            // pool from being asked to wrap an empty object.
            if (ptr != IntPtr.Zero)
            {
                // Il2CppObjectPool.Get returns a managed EntityInfo wrapper for the native
                // pointer, so callers get an ordinary object whose members again call into native
                // code.
                result = Il2CppObjectPool.Get<cfg.entity.EntityInfo>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44235, XrefRangeEnd = 44236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack matches the single EntityInfo parameter of
            // the native setter. It only needs to live for this call, since il2cpp_runtime_invoke
            // reads it during the invoke.
            IntPtr* args = stackalloc IntPtr[1];
            // This uses the plain conversion, not the NotNull one, so assigning null sends a zero
            // pointer and stores null on the native side. For example, EffectRefresh_Ref = null
            // clears the native reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            // The return pointer is discarded because the native setter returns void; only the
            // exception slot carries information.
            IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectRefresh_Ref_Private_set_Void_EntityInfo_0, instance, (void**)args, out exception);
            // A native failure surfaces here after the call, and nothing the native setter may
            // already have changed is rolled back by this code.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Reads through the EffectBroken native getter with the same steps as EffectRefresh. The
    /// method-info pointer is the only thing that ties this property to its native getter.
    /// </summary>
    public unsafe int EffectBroken
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectBroken_Public_get_Int32_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing follows the exception check, which keeps the same ordering rule as every
            // Int32 getter in this class.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Mirrors EffectRefresh_Ref for EffectBroken: null round-trips in both directions, and a
    /// non-null pointer is wrapped through Il2CppObjectPool.
    /// </summary>
    public unsafe cfg.entity.EntityInfo EffectBroken_Ref
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectBroken_Ref_Public_get_EntityInfo_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            cfg.entity.EntityInfo result;
            // The same zero check as the other reference getters; without it, a zero pointer would
            // be handed to the pool.
            if (ptr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<cfg.entity.EntityInfo>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44236, XrefRangeEnd = 44237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null value becomes a zero pointer, so assigning null clears the native
            // EffectBroken reference.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectBroken_Ref_Private_set_Void_EntityInfo_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// An Int32 read through the EffectThunder native getter and unboxed only after a native
    /// exception has been ruled out.
    /// </summary>
    public unsafe int EffectThunder
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectThunder_Public_get_Int32_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// The reference accessor for EffectThunder, using separate native getter and setter method
    /// pointers from the Int32 property above.
    /// </summary>
    public unsafe cfg.entity.EntityInfo EffectThunder_Ref
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectThunder_Ref_Public_get_EntityInfo_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            cfg.entity.EntityInfo result;
            if (ptr != IntPtr.Zero)
            {
                // A non-null native pointer is wrapped by the pool; a zero pointer takes the else
                // branch and yields null.
                result = Il2CppObjectPool.Get<cfg.entity.EntityInfo>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44237, XrefRangeEnd = 44238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // No null check is made on value, because a zero pointer is a valid argument meaning
            // "no EntityInfo".
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectThunder_Ref_Private_set_Void_EntityInfo_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Reads EffectAlert from native code on every access, so two reads can differ if the native
    /// object changes in between.
    /// </summary>
    public unsafe int EffectAlert
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectAlert_Public_get_Int32_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// EntityInfo accessor for EffectAlert. Reads may return null, and writes accept null.
    /// </summary>
    public unsafe cfg.entity.EntityInfo EffectAlert_Ref
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectAlert_Ref_Public_get_EntityInfo_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            cfg.entity.EntityInfo result;
            if (ptr != IntPtr.Zero)
            {
                // Wraps the native pointer into a managed EntityInfo, which is only reached when
                // the pointer is non-zero.
                result = Il2CppObjectPool.Get<cfg.entity.EntityInfo>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44238, XrefRangeEnd = 44239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Packs the single argument for the native EffectAlert setter; a null value becomes
            // zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectAlert_Ref_Private_set_Void_EntityInfo_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The EffectTimerSelect Int32 getter: a parameterless native invoke followed by an exception
    /// check and an unbox of the boxed result.
    /// </summary>
    public unsafe int EffectTimerSelect
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectTimerSelect_Public_get_Int32_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Reference accessor for EffectTimerSelect, which follows the same null-in, null-out rule as
    /// the other reference properties.
    /// </summary>
    public unsafe cfg.entity.EntityInfo EffectTimerSelect_Ref
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectTimerSelect_Ref_Public_get_EntityInfo_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            cfg.entity.EntityInfo result;
            if (ptr != IntPtr.Zero)
            {
                // Returns the pooled managed wrapper for this native EntityInfo pointer.
                result = Il2CppObjectPool.Get<cfg.entity.EntityInfo>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44239, XrefRangeEnd = 44240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Converts value without the NotNull check, so clearing the reference by assigning
            // null is allowed.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectTimerSelect_Ref_Private_set_Void_EntityInfo_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Reads EffectDissolve through its native getter. Any exception thrown by native code is
    /// rethrown here as a managed exception before any value is read.
    /// </summary>
    public unsafe int EffectDissolve
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectDissolve_Public_get_Int32_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Getter and setter for the EffectDissolve EntityInfo reference, each going through its own
    /// native method pointer.
    /// </summary>
    public unsafe cfg.entity.EntityInfo EffectDissolve_Ref
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectDissolve_Ref_Public_get_EntityInfo_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            cfg.entity.EntityInfo result;
            if (ptr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<cfg.entity.EntityInfo>(ptr);
            }
            else
            {
                // Null on the native side maps to null here rather than to an empty wrapper.
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44240, XrefRangeEnd = 44241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The argument slot holds the native pointer of value, or zero when value is null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectDissolve_Ref_Private_set_Void_EntityInfo_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The EffectTimerDisappear Int32 getter works the same way as the other Int32 getters; only
    /// its method-info pointer differs.
    /// </summary>
    public unsafe int EffectTimerDisappear
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectTimerDisappear_Public_get_Int32_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Reference accessor for EffectTimerDisappear, returning null when the native side holds none.
    /// </summary>
    public unsafe cfg.entity.EntityInfo EffectTimerDisappear_Ref
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectTimerDisappear_Ref_Public_get_EntityInfo_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            cfg.entity.EntityInfo result;
            if (ptr != IntPtr.Zero)
            {
                // Gets a managed wrapper from the pool for the non-null native pointer.
                result = Il2CppObjectPool.Get<cfg.entity.EntityInfo>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44241, XrefRangeEnd = 44242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Passes the value pointer, or zero for null, to the native EffectTimerDisappear
            // setter.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectTimerDisappear_Ref_Private_set_Void_EntityInfo_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Reads EffectRoleLevelRefresh as a boxed Int32 from native code and unboxes it after the
    /// exception check.
    /// </summary>
    public unsafe int EffectRoleLevelRefresh
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectRoleLevelRefresh_Public_get_Int32_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// EntityInfo accessor for EffectRoleLevelRefresh; both directions cross into native code
    /// through its own get and set methods.
    /// </summary>
    public unsafe cfg.entity.EntityInfo EffectRoleLevelRefresh_Ref
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so only the instance pointer and a null argument
            // array are passed.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectRoleLevelRefresh_Ref_Public_get_EntityInfo_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            cfg.entity.EntityInfo result;
            if (ptr != IntPtr.Zero)
            {
                result = Il2CppObjectPool.Get<cfg.entity.EntityInfo>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44242, XrefRangeEnd = 44243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // A null value yields a zero pointer, which the native setter receives as null.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectRoleLevelRefresh_Ref_Private_set_Void_EntityInfo_0, instance, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// The EffectPetEating Int32 getter, following the same invoke, check and unbox order as the
    /// other Int32 getters.
    /// </summary>
    public unsafe int EffectPetEating
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectPetEating_Public_get_Int32_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the 4-byte Int32 from inside the box returned by the native getter.
            return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Reference accessor for EffectPetEating; null passes through unchanged on both get and set.
    /// </summary>
    public unsafe cfg.entity.EntityInfo EffectPetEating_Ref
    {
        [CallerCount(0)]
        get
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectPetEating_Ref_Public_get_EntityInfo_0, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            cfg.entity.EntityInfo result;
            if (ptr != IntPtr.Zero)
            {
                // Wraps a non-zero native EntityInfo pointer through the object pool; zero yields
                // null instead.
                result = Il2CppObjectPool.Get<cfg.entity.EntityInfo>(ptr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44243, XrefRangeEnd = 44244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Stores the native pointer of value, or zero for null, in the single stack argument
            // slot.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectPetEating_Ref_Private_set_Void_EntityInfo_0, instance, (void**)args, out exception);
            // Raises any native exception from the EffectPetEating setter as a managed exception
            // once the call returns.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
}
