/*
 * Exposes nine pairs of properties on BaseConfig, an int and an EntityInfo object per pair. No
 * accessor keeps a value in managed memory; each one forwards its read or write through IL2CPP's
 * runtime invoke to a native method, whose info pointer is held in a NativeMethodInfoPtr_ field of
 * this partial class. Every accessor follows the same order: check that this maps to a native
 * object, build the argument array, invoke, turn any native exception into a managed throw, and
 * only then use the result. Int getters unbox the boxed int the runtime returns. Object getters
 * turn a zero pointer into null and pass any other pointer to Il2CppObjectPool. The two members of
 * a pair share a name stem, but nothing here links their values, and each access asks the native
 * side again.
 */
using System;
using Il2CppInterop.Runtime;

namespace cfg.baseConf
{
public sealed partial class BaseConfig : Bright.Config.BeanBase 
{
/// <summary>
/// Read-only int with no setter, so from this side its value can change only through native code.
/// </summary>
public unsafe int EffectCardCatch
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        // The result is thrown away; the call is there for its not-null check on this, so a
        // wrapper without a native object fails here, before any argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // The native getter takes no parameters, so a null argument array is passed instead of an
        // empty one.
        IntPtr* args = null;
        // ret is the out slot for a native exception object, and returnPtr holds a usable result
        // only when ret comes back zero.
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectCardCatch_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        // This has to run before the unbox below: if the native getter threw, returnPtr points to
        // no boxed int, and dereferencing it would read invalid memory.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
        // unboxed payload; a boxed 3 gives a pointer to its 4-byte field, and the getter returns
        // 3.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnPtr);
    }

}
/// <summary>
/// Object-typed partner of EffectCardCatch, readable and writable; both directions cross into
/// native code, so this wrapper holds no copy of the EntityInfo.
/// </summary>
public unsafe cfg.entity.EntityInfo EffectCardCatch_Ref
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectCardCatch_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero pointer means the native side returned no object, which becomes null; any other
        // pointer goes to Il2CppObjectPool.Get, which returns an EntityInfo wrapper for it.
        return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(returnPtr);
    }

 [Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44253, XrefRangeEnd = 44254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]set 
    {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // One slot for the single parameter. Stack memory is enough because the array is read only
        // during the invoke below. The value is converted with the plain Il2CppObjectBaseToPtr,
        // not the NotNull variant used for this.
        IntPtr* args = stackalloc IntPtr[1];
        *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The method info named here is for a private native setter; calling through runtime
        // invoke reaches it from this public C# setter.
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectCardCatch_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        // The native setter returns void, so returnPtr is never read and only the exception check
        // has an effect.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

}
/// <summary>
/// Same call sequence as EffectCardCatch; only the method info pointer passed to the invoke
/// differs.
/// </summary>
public unsafe int EffectPoison
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        // Two reads of this property make two native calls, and they can return different numbers
        // if native code changed the value in between.
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectPoison_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The cast reads exactly four bytes, which is correct only while the native getter returns
        // Int32, as the info pointer's name says.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnPtr);
    }

}
/// <summary>
/// Getter and setter resolve to separate native methods, so a value written here shows up on the
/// next read only if the native getter reads what the native setter stored.
/// </summary>
public unsafe cfg.entity.EntityInfo EffectPoison_Ref
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectPoison_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Even after a non-null EntityInfo has been set, this can still return null if the native
        // getter yields zero.
        return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(returnPtr);
    }

 [Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44254, XrefRangeEnd = 44255, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]set 
    {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // The array holds a pointer to the native object, not a copy of it, so the native setter
        // receives the same object that value wraps.
        IntPtr* args = stackalloc IntPtr[1];
        *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectPoison_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        // If the native setter throws, the exception surfaces here as a managed throw, and the
        // caller cannot tell from this code whether any native state changed first.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

}
/// <summary>
/// Read-only int, read through its own native getter with no parameters.
/// </summary>
public unsafe int EffectDamagePoison
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectDamagePoison_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        // A failed native call throws here, so callers never get a default 0 in place of an error.
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return *(int*)IL2CPP.il2cpp_object_unbox(returnPtr);
    }

}
/// <summary>
/// Object property for EffectDamagePoison; it follows the same null mapping and single-argument
/// setter as the other _Ref members.
/// </summary>
public unsafe cfg.entity.EntityInfo EffectDamagePoison_Ref
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectDamagePoison_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Null out only when the native pointer is zero; any other pointer comes back wrapped as
        // EntityInfo.
        return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(returnPtr);
    }

 [Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44255, XrefRangeEnd = 44256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]set 
    {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // Stack array of length one: args[0] holds the native pointer for value, and nothing
        // outlives the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectDamagePoison_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

}
/// <summary>
/// Int property read through its own native getter; the call sequence matches EffectPoison.
/// </summary>
public unsafe int EffectSummon
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectSummon_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A boxed -1 from native code would come back as -1; no range is checked on this side.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnPtr);
    }

}
/// <summary>
/// Writable EntityInfo property; the setter passes a single object pointer, and the getter maps the
/// returned pointer back to a wrapper or null.
/// </summary>
public unsafe cfg.entity.EntityInfo EffectSummon_Ref
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectSummon_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The null check comes after the exception check, so an exception is never reported as a
        // null result.
        return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(returnPtr);
    }

 [Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44256, XrefRangeEnd = 44257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]set 
    {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // The argument array is built after the not-null check on this, so a bad instance fails
        // before value is converted.
        IntPtr* args = stackalloc IntPtr[1];
        *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectSummon_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

}
/// <summary>
/// Read-only int read through its own native getter with no parameters.
/// </summary>
public unsafe int EffectAttackNum
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectAttackNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The four bytes are read straight from the unboxed payload, so the int arrives as the
        // native side stored it.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnPtr);
    }

}
/// <summary>
/// Object partner of EffectAttackNum; reads and writes both go through native calls, never through
/// a managed field.
/// </summary>
public unsafe cfg.entity.EntityInfo EffectAttackNum_Ref
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectAttackNum_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(returnPtr);
    }

 [Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44257, XrefRangeEnd = 44258, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]set 
    {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // Holds the single setter argument; a setter for a second parameter would need a larger
        // array here, sized to match the native signature.
        IntPtr* args = stackalloc IntPtr[1];
        *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectAttackNum_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

}
/// <summary>
/// Read-only int; every access is a native call, so a caller that reads it often pays that cost
/// each time.
/// </summary>
public unsafe int EffectLifeTimeRed
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectLifeTimeRed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The result is unboxed only after the exception check, in the same order as the other int
        // getters.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnPtr);
    }

}
/// <summary>
/// EntityInfo property whose get and set go to two distinct native methods.
/// </summary>
public unsafe cfg.entity.EntityInfo EffectLifeTimeRed_Ref
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectLifeTimeRed_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // With a nonzero pointer P, the pool returns an EntityInfo for P; with zero, the getter
        // returns null and makes no pool call.
        return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(returnPtr);
    }

 [Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44258, XrefRangeEnd = 44259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]set 
    {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = stackalloc IntPtr[1];
        *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectLifeTimeRed_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

}
/// <summary>
/// Read-only int, read through its own native getter.
/// </summary>
public unsafe int EffectFlyGift
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectFlyGift_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The pointer from il2cpp_object_unbox is read once and not kept, so no reference to the
        // boxed object outlives this getter.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnPtr);
    }

}
/// <summary>
/// Writable object property for EffectFlyGift, with the same null mapping and setter order as the
/// other _Ref members.
/// </summary>
public unsafe cfg.entity.EntityInfo EffectFlyGift_Ref
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectFlyGift_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(returnPtr);
    }

 [Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44259, XrefRangeEnd = 44260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]set 
    {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // The argument slot is filled from value just before the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectFlyGift_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

}
/// <summary>
/// Read-only int, read through its own native getter with no parameters.
/// </summary>
public unsafe int EffectTimerShow
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectTimerShow_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Same unbox and four-byte read as the other int getters.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnPtr);
    }

}
/// <summary>
/// Object property; the getter can return null, and the setter passes the converted value to native
/// code.
/// </summary>
public unsafe cfg.entity.EntityInfo EffectTimerShow_Ref
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectTimerShow_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(returnPtr);
    }

 [Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44260, XrefRangeEnd = 44261, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]set 
    {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        // One stack slot for value's native pointer, passed to the native setter as its only
        // argument.
        IntPtr* args = stackalloc IntPtr[1];
        *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectTimerShow_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

}
/// <summary>
/// Last int property in the class; its accessor follows the same invoke sequence as the others.
/// </summary>
public unsafe int EffectCoreGoldenEat
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectCoreGoldenEat_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Returns the native Int32 unchanged; no conversion or clamping is applied here.
        return *(int*)IL2CPP.il2cpp_object_unbox(returnPtr);
    }

}
/// <summary>
/// Last EntityInfo property: both accessors cross into native code on every call.
/// </summary>
public unsafe cfg.entity.EntityInfo EffectCoreGoldenEat_Ref
{
 [Il2CppInterop.Common.Attributes.CallerCount(0)]get 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = null;
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectCoreGoldenEat_Ref_Public_get_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // A zero pointer returns null and skips the pool lookup; any other pointer is wrapped as
        // EntityInfo.
        return returnPtr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.entity.EntityInfo>(returnPtr);
    }

 [Il2CppInterop.Common.Attributes.CallerCount(0)]
[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44261, XrefRangeEnd = 44262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]set 
    {
         IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret;
        IntPtr* args = stackalloc IntPtr[1];
        *(args + 0) = IL2CPP.Il2CppObjectBaseToPtr(value);
        var returnPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EffectCoreGoldenEat_Ref_Private_set_Void_EntityInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        // Only the exception check runs after the native setter; the void result is never read.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

}
}
}
