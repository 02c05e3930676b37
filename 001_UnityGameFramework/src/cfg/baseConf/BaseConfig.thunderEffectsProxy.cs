#pragma warning disable CS0109

using Bright.Config;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace cfg.baseConf
{
    public sealed partial class BaseConfig : Bright.Config.BeanBase
    {
        /// <summary>
        /// Read-only from managed code: with no setter, this integer changes only through native
        /// code, while the EntityInfo property with the same stem below has both accessors.
        /// </summary>
        public unsafe System.Int32 EffectCoreGoldenDone
        {
            [CallerCount(0)]
            get
            {
                // Runs before the invoke so that a wrapper with no live native object fails here
                // in managed code instead of inside the runtime call; its return value is not kept
                // because the invoke line converts this again.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object if the call throws; it stays IntPtr.Zero
                // when the native getter returns normally.
                System.IntPtr exc = default;
                // Instance call with no parameters, so the argument array is null; the static
                // method-info pointer on BaseConfig selects which native getter runs, and the
                // Int32 comes back boxed as a native object.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectCoreGoldenDone_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Must come before the unbox below: if the native getter threw, result holds no
                // boxed value, and dereferencing it would read bad memory instead of surfacing the
                // native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox points at the value stored inside the boxed object, so a
                // boxed 42 yields a pointer whose Int32 read returns 42; the property's unsafe
                // modifier is what permits this dereference.
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Reference counterpart of EffectCoreGoldenDone; unlike the integer, its getter can return
        /// null and it can be assigned.
        /// </summary>
        public unsafe cfg.entity.EntityInfo EffectCoreGoldenDone_Ref
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectCoreGoldenDone_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native property holds null and maps to null; any other
                // pointer is handed to Il2CppObjectPool, which supplies the managed EntityInfo
                // wrapper, so callers never build wrappers themselves.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
            }
            // The method-info pointer used below names a private native setter;
            // il2cpp_runtime_invoke calls it by pointer, so this public accessor can still assign
            // the value.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44262, XrefRangeEnd = 44263, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // One-slot native argument array on the stack; it lives until the accessor
                // returns, which covers the synchronous invoke, and needs no freeing.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // Uses the plain conversion rather than the NotNull one applied to this, so
                // assigning null puts IntPtr.Zero in the slot and passes null to the native setter
                // instead of throwing.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The return value is discarded because the native setter returns void; args is
                // cast to void** since the runtime takes an array of argument pointers.
                IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectCoreGoldenDone_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // Without this check a failure inside the native setter would pass silently and
                // the caller would assume the value had been stored.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// Same read path as EffectCoreGoldenDone but with its own native getter pointer; pointing
        /// it at another method would unbox whatever that method returns.
        /// </summary>
        public unsafe System.Int32 EffectThunderArray
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // Passing null as the argument array is correct only because this native getter
                // takes no parameters.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectThunderArray_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// EntityInfo reference for the EffectThunderArray stem; its getter and setter use separate
        /// native method pointers, so editing one accessor leaves the other untouched.
        /// </summary>
        public unsafe cfg.entity.EntityInfo EffectThunderArray_Ref
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectThunderArray_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Wrappers come from Il2CppObjectPool, so two reads of the same native object may
                // or may not return the same managed instance; compare by content, not by
                // reference.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44263, XrefRangeEnd = 44264, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                // A value whose native object is gone is not checked here; only this is checked
                // with the NotNull conversion.
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectThunderArray_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// EffectLevelUpTips is fetched from native code on every read, so a loop that needs the
        /// same value repeatedly can hold it in a local to avoid one runtime invoke per iteration.
        /// </summary>
        public unsafe System.Int32 EffectLevelUpTips
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectLevelUpTips_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Reference for the EffectLevelUpTips stem; its setter passes exactly one argument,
        /// matching the single EntityInfo parameter of the native setter its pointer names.
        /// </summary>
        public unsafe cfg.entity.EntityInfo EffectLevelUpTips_Ref
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectLevelUpTips_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44264, XrefRangeEnd = 44265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectLevelUpTips_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// EffectThunderTips integer; an exception thrown by its native getter reaches the caller
        /// as a managed exception from this property, and no value is returned.
        /// </summary>
        public unsafe System.Int32 EffectThunderTips
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectThunderTips_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Same null mapping as the other references: a zero pointer from the native getter becomes
        /// null, so callers must check the result before using it.
        /// </summary>
        public unsafe cfg.entity.EntityInfo EffectThunderTips_Ref
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectThunderTips_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44265, XrefRangeEnd = 44266, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectThunderTips_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// EffectThunderPower follows the invoke, check, unbox order; any change to this body has
        /// to keep the exception check ahead of the unbox.
        /// </summary>
        public unsafe System.Int32 EffectThunderPower
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectThunderPower_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Reference for the EffectThunderPower stem; assigning null through its setter reaches the
        /// native setter as a zero argument.
        /// </summary>
        public unsafe cfg.entity.EntityInfo EffectThunderPower_Ref
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectThunderPower_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44266, XrefRangeEnd = 44267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectThunderPower_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// EffectDamageCastle integer, read through its own native getter pointer with no caching
        /// on the managed side.
        /// </summary>
        public unsafe System.Int32 EffectDamageCastle
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectDamageCastle_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Reference for the EffectDamageCastle stem, with the same getter null check and
        /// single-argument setter as the other references.
        /// </summary>
        public unsafe cfg.entity.EntityInfo EffectDamageCastle_Ref
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectDamageCastle_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44267, XrefRangeEnd = 44268, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectDamageCastle_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// EffectShopForm integer; like every integer here it has no setter, so managed code cannot
        /// change it.
        /// </summary>
        public unsafe System.Int32 EffectShopForm
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectShopForm_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Reference for the EffectShopForm stem; the getter's wrapper lookup runs only after the
        /// exception check, so a failed native call never reaches Il2CppObjectPool.
        /// </summary>
        public unsafe cfg.entity.EntityInfo EffectShopForm_Ref
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectShopForm_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44268, XrefRangeEnd = 44269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectShopForm_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// EffectShopCard integer, unboxed from the native getter's result exactly like the other
        /// integers.
        /// </summary>
        public unsafe System.Int32 EffectShopCard
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectShopCard_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Reference for the EffectShopCard stem; its setter's argument slot holds a native object
        /// pointer, not a managed reference, so the wrapper must stay backed by a native object.
        /// </summary>
        public unsafe cfg.entity.EntityInfo EffectShopCard_Ref
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectShopCard_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44269, XrefRangeEnd = 44270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectShopCard_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        /// <summary>
        /// EffectLock integer, the last of the nine, read through the same invoke, check and unbox
        /// steps.
        /// </summary>
        public unsafe System.Int32 EffectLock
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectLock_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Int32*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        /// <summary>
        /// Reference for the EffectLock stem, with the same null mapping in its getter and the same
        /// one-argument native call in its setter.
        /// </summary>
        public unsafe cfg.entity.EntityInfo EffectLock_Ref
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_EffectLock_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44270, XrefRangeEnd = 44271, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                System.IntPtr* args = stackalloc System.IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_EffectLock_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                // As in every setter, the exception check is the last step; it turns a native
                // failure into a managed exception before the accessor returns.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
