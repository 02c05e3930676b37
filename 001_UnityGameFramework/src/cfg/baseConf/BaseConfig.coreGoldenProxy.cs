/*
 * Exposes fields of a native IL2CPP `BaseConfig` object as managed properties. Every getter and
 * setter calls into the native runtime through `il2cpp_runtime_invoke` with a stored method-info
 * pointer, and the wrapper keeps no managed state of its own. Object and list results become
 * managed wrappers, or null when the native side returns a zero pointer. Int results are unboxed
 * from the boxed object the runtime returns. Each native exception is rethrown as a managed one
 * before any result is used, so a failed call never yields a partial value.
 */
using System;
using Il2CppInterop.Runtime;

namespace cfg.baseConf
{

public sealed partial class BaseConfig :  Bright.Config.BeanBase 
{
    /// <summary>
    /// List of `CondInfo` entries held by the native object. Reads and writes go straight through
    /// to the native getter and setter on every access, so two reads in a row make two native calls
    /// and nothing is cached here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo> CoreGoldenThunderWin
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // The returned pointer is discarded. The call only checks that `this` is a live
            // wrapper with a native pointer, and it does so before the invoke is attempted; the
            // same conversion is repeated inline as the instance argument below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            // The getter takes no parameters, so a null argument array is enough for
            // `il2cpp_runtime_invoke`, which reads no entries from it.
            IntPtr* __arg0 = null;
            // The instance pointer is the native object this wrapper stands for. `result0`
            // receives a native exception pointer, or zero when the call completed normally.
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreGoldenThunderWin_Public_get_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            // This must run before `ret0` is touched. When the native getter throws, `ret0`
            // carries no usable object, and this call turns the native exception into a managed
            // throw.
            Il2CppException.RaiseExceptionIfNecessary(result0);
            var __result0 = ret0;
            // A zero return means the native field is null, and callers then get C# null rather
            // than an empty list, so they must null-check. Any other pointer is mapped through
            // `Il2CppObjectPool` to a managed `List<CondInfo>` wrapper over that native object.
            var finalRet = __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo>>(__result0);
            return finalRet;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44322, XrefRangeEnd = 44323, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            // Holds exactly one argument slot, for the new value. Stack memory is enough because
            // the invoke below is synchronous and finishes before the setter returns.
            IntPtr* __arg0 = stackalloc IntPtr[1];
            ((IntPtr*)__arg0)[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter's method info is marked private even though the managed setter is
            // public. Assignment from managed code still reaches it because the call goes through
            // the runtime, not through C# access checks.
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CoreGoldenThunderWin_Private_set_Void_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            // A failed native setter surfaces here as a managed exception. The field's state after
            // such a failure depends on the native code, not on this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(result0);
        }
    }

    /// <summary>
    /// Second `CondInfo` list, read and written through its own pair of native methods. It follows
    /// the same null and exception rules as `CoreGoldenThunderWin`, and the wrapper does not link
    /// the two lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo> CoreGoldenThunderLose
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreGoldenThunderLose_Public_get_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
            var __result0 = ret0;
            var finalRet = __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo>>(__result0);
            return finalRet;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44323, XrefRangeEnd = 44324, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = stackalloc IntPtr[1];
            ((IntPtr*)__arg0)[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CoreGoldenThunderLose_Private_set_Void_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
        }
    }

    /// <summary>
    /// Read-only int. This wrapper exposes no setter, so managed code cannot assign it here. It
    /// pairs by name with `ThunderPowerId_Ref`, which reads a separate native getter.
    /// </summary>
    public unsafe int ThunderPowerId
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = null;
            // Even for an int result, `il2cpp_runtime_invoke` returns an object pointer, namely a
            // boxed Int32, so the value has to be unboxed rather than read from `ret0` directly.
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThunderPowerId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
            // `il2cpp_object_unbox` yields the address of the value inside the box. For example,
            // if the native getter returned a box holding 12, this pointer addresses that 12, and
            // the next line reads it as an int.
            var __result0 = IL2CPP.il2cpp_object_unbox(ret0);
            // The value is read once and returned by value, so later native changes do not affect
            // the int a caller already holds.
            return *(int*) __result0;
        }
    }

    /// <summary>
    /// `CardInfo` counterpart to the int `ThunderPowerId`. Each is fetched through its own native
    /// method, and nothing in this wrapper updates one when the other changes. Unlike the int
    /// property, this one can be assigned.
    /// </summary>
    public unsafe cfg.card.CardInfo ThunderPowerId_Ref
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThunderPowerId_Ref_Public_get_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
            var __result0 = ret0;
            // A zero pointer comes back as null, so a missing card reference surfaces as C# null.
            // Callers dereferencing `ThunderPowerId_Ref` must handle that case.
            var finalRet = __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(__result0);
            return finalRet;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44324, XrefRangeEnd = 44325, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = stackalloc IntPtr[1];
            ((IntPtr*)__arg0)[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ThunderPowerId_Ref_Private_set_Void_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
        }
    }

    /// <summary>
    /// Another `CondInfo` list. The getter can return null when the native field is unset, and the
    /// setter passes a managed null through as a zero pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo> ThunderPowerPrize
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThunderPowerPrize_Public_get_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
            var __result0 = ret0;
            var finalRet = __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo>>(__result0);
            return finalRet;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44325, XrefRangeEnd = 44326, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = stackalloc IntPtr[1];
            ((IntPtr*)__arg0)[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ThunderPowerPrize_Private_set_Void_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
        }
    }

    /// <summary>
    /// List of plain ints held natively as an IL2CPP `List&lt;Int32&gt;`, not a managed
    /// `List&lt;int&gt;`. Code that needs BCL list APIs must copy its elements out.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> CoreGoldenFlyConf
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreGoldenFlyConf_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
            var __result0 = ret0;
            // `System.Int32` and `int` are the same type, so this matches the property's declared
            // element type and the pool cast is consistent.
            var finalRet = __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(__result0);
            return finalRet;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44326, XrefRangeEnd = 44327, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            // Same single-slot layout as the other setters. The list is a reference type, so its
            // object pointer goes into the slot directly, with no boxing.
            IntPtr* __arg0 = stackalloc IntPtr[1];
            ((IntPtr*)__arg0)[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CoreGoldenFlyConf_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
        }
    }

    /// <summary>
    /// Read-only int, unboxed the same way as `ThunderPowerId`. Its object counterpart is
    /// `CoreGoldenFlyPrize_Ref`, of type `CoreGoldenPrizeInfo`, which is readable and writable
    /// through separate native methods.
    /// </summary>
    public unsafe int CoreGoldenFlyPrize
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreGoldenFlyPrize_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            // If the native getter throws, this throws first, so the unbox below never runs on an
            // invalid return value.
            Il2CppException.RaiseExceptionIfNecessary(result0);
            var __result0 = IL2CPP.il2cpp_object_unbox(ret0);
            return *(int*) __result0;
        }
    }

    /// <summary>
    /// Object-typed partner of `CoreGoldenFlyPrize`. Reading yields null when the native reference
    /// is zero. Writing replaces only this reference; the int property is not touched by this
    /// wrapper.
    /// </summary>
    public unsafe cfg.card.CoreGoldenPrizeInfo CoreGoldenFlyPrize_Ref
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreGoldenFlyPrize_Ref_Public_get_CoreGoldenPrizeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
            var __result0 = ret0;
            // The pool lookup is typed as `CoreGoldenPrizeInfo`, matching the native getter's
            // declared return type.
            var finalRet = __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CoreGoldenPrizeInfo>(__result0);
            return finalRet;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44327, XrefRangeEnd = 44328, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = stackalloc IntPtr[1];
            ((IntPtr*)__arg0)[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CoreGoldenFlyPrize_Ref_Private_set_Void_CoreGoldenPrizeInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
        }
    }

    /// <summary>
    /// `CondInfo` list with the same access pattern as the thunder lists. Every read is a new
    /// native call, and a null result must be expected.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo> SpawnMonsterWin
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnMonsterWin_Public_get_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
            var __result0 = ret0;
            var finalRet = __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo>>(__result0);
            return finalRet;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44328, XrefRangeEnd = 44329, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = stackalloc IntPtr[1];
            ((IntPtr*)__arg0)[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SpawnMonsterWin_Private_set_Void_List_1_CondInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
        }
    }

    /// <summary>
    /// Int-list half of the `InsightFight` pair; its `CardInfo` list partner is `InsightFight_Ref`.
    /// The two lists are separate native fields here, and assigning one leaves the other as the
    /// native object holds it.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> InsightFight
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InsightFight_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
            var __result0 = ret0;
            var finalRet = __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(__result0);
            return finalRet;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44329, XrefRangeEnd = 44330, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = stackalloc IntPtr[1];
            ((IntPtr*)__arg0)[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InsightFight_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
        }
    }

    /// <summary>
    /// Typed as a list of `CardInfo` objects rather than ints. Element order and length are
    /// whatever the native list holds, and this wrapper does not check them against `InsightFight`.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> InsightFight_Ref
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InsightFight_Ref_Public_get_List_1_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
            var __result0 = ret0;
            // Returns null for a zero pointer. Otherwise it returns a wrapper over a native
            // `List<CardInfo>`, whose elements are themselves native objects wrapped on access.
            var finalRet = __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>>(__result0);
            return finalRet;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44330, XrefRangeEnd = 44331, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = stackalloc IntPtr[1];
            ((IntPtr*)__arg0)[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InsightFight_Ref_Private_set_Void_List_1_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
        }
    }

    /// <summary>
    /// Int-list half of the `InsightFightSword` pair, with the same null and exception behaviour as
    /// `InsightFight`. Its `CardInfo` list partner follows.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> InsightFightSword
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InsightFightSword_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
            var __result0 = ret0;
            var finalRet = __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<System.Int32>>(__result0);
            return finalRet;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44331, XrefRangeEnd = 44332, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = stackalloc IntPtr[1];
            ((IntPtr*)__arg0)[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InsightFightSword_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
        }
    }

    /// <summary>
    /// `CardInfo` list partner of `InsightFightSword`. It is read and written through its own
    /// native getter and setter, so keeping it consistent with the int list is up to the caller or
    /// the native code.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo> InsightFightSword_Ref
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InsightFightSword_Ref_Public_get_List_1_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
            var __result0 = ret0;
            var finalRet = __result0 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.CardInfo>>(__result0);
            return finalRet;
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44332, XrefRangeEnd = 44333, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            // One stack slot holds the list pointer. A null list becomes a zero pointer, so the
            // native setter receives null.
            IntPtr* __arg0 = stackalloc IntPtr[1];
            ((IntPtr*)__arg0)[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_InsightFightSword_Ref_Private_set_Void_List_1_CardInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
        }
    }

    /// <summary>
    /// Read-only int with no setter in this wrapper, following the same boxed-return path as the
    /// other int getters.
    /// </summary>
    public unsafe int SoundCardFly
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result0;

            IntPtr* __arg0 = null;
            var ret0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundCardFly_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg0, out result0);
            Il2CppException.RaiseExceptionIfNecessary(result0);
            // The runtime hands back a boxed Int32. Unboxing gives the address of its payload, for
            // example a box holding 40 yields an address whose int is 40.
            var __result0 = IL2CPP.il2cpp_object_unbox(ret0);
            // Dereferences the unboxed address as an int and returns the copy. This is the last
            // property in this part of the class.
            return *(int*) __result0;
        }
    }

   
}
} // end of namespace cfg.baseConf
