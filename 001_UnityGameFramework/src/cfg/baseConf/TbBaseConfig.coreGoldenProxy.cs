namespace cfg.baseConf;

public partial class TbBaseConfig : Il2CppSystem.Object
{

    /// <summary>
    /// Each getter below calls the native getter through il2cpp_runtime_invoke on every read, so
    /// nothing is cached on the managed side and repeated reads cost one native call each.
    /// </summary>
    public unsafe int Guide9004
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The first call only checks that this wrapper still points at a live native object
            // and throws if it does not. It runs before any native call is made, so a dead wrapper
            // never reaches il2cpp_runtime_invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array tells the runtime the getter takes no parameters. Passing a
            // non-null array here would make the runtime read arguments the getter does not
            // expect.
            void* intPtr = null;
            // The method info pointer must match an Int32 getter. The unbox below reads four bytes
            // from the returned box, and a different return type would make that read wrong.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Guide9004_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            // A managed exception thrown inside the native getter comes back through __exception
            // rather than being thrown directly. Without this check the code would go on to unbox
            // a result that may be null.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // An int result comes back boxed. Unboxing gives a pointer to the raw value inside the
            // box, which is copied out here so that nothing keeps a reference to the box.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Same Int32 getter pattern as Guide9004. Only the native method pointer differs.
    /// </summary>
    public unsafe int MakePotionFail
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48703, RefRangeEnd = 48704, XrefRangeStart = 48703, XrefRangeEnd = 48703, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MakePotionFail_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    public unsafe int AdverseFunc
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48704, RefRangeEnd = 48705, XrefRangeStart = 48704, XrefRangeEnd = 48704, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdverseFunc_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Same Int32 pattern. The return value is the id number exactly as the native table holds it,
    /// with no range check, so zero or negative values pass straight through to callers.
    /// </summary>
    public unsafe int ExpPrizeId
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48705, RefRangeEnd = 48711, XrefRangeStart = 48705, XrefRangeEnd = 48705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(6)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExpPrizeId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    public unsafe int InsightFunc
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48711, RefRangeEnd = 48712, XrefRangeStart = 48711, XrefRangeEnd = 48711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InsightFunc_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    public unsafe int LuckyPrizeId
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48712, RefRangeEnd = 48713, XrefRangeStart = 48712, XrefRangeEnd = 48712, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LuckyPrizeId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    public unsafe int GhostPrizeId
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48713, RefRangeEnd = 48715, XrefRangeStart = 48713, XrefRangeEnd = 48713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GhostPrizeId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Reference-typed getters differ from the int ones only in how the result is converted. A zero
    /// native pointer becomes null instead of an empty list, so callers must check for null before
    /// iterating.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<cfg.card.NewbieInit> NewbieSplashEndTalk
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48715, RefRangeEnd = 48716, XrefRangeStart = 48715, XrefRangeEnd = 48715, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewbieSplashEndTalk_Public_get_List_1_NewbieInit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The pool hands back a managed wrapper around the native list rather than building a
            // new managed list. Adding to or removing from the result therefore acts on the native
            // list held by this table.
            return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<cfg.card.NewbieInit>>(__result);
        }
    }


    /// <summary>
    /// Returns a single entry rather than a list. It follows the same null rule as
    /// NewbieSplashEndTalk when the native side has no value.
    /// </summary>
    public unsafe cfg.card.NewbieInit NewbieRoleShakeEndNarration
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48716, RefRangeEnd = 48717, XrefRangeStart = 48716, XrefRangeEnd = 48716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewbieRoleShakeEndNarration_Public_get_NewbieInit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer means the field is unset, and null is returned instead of a wrapper
            // around address zero. Wrapping address zero would fail on the first member access.
            return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.NewbieInit>(__result);
        }
    }


    /// <summary>
    /// Same list pattern as NewbieSplashEndTalk. A null result and an empty list are different
    /// cases, and callers see whichever one the native side holds.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<cfg.card.NewbieInit> NewbieTimerStartTalk
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48717, RefRangeEnd = 48718, XrefRangeStart = 48717, XrefRangeEnd = 48717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewbieTimerStartTalk_Public_get_List_1_NewbieInit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<cfg.card.NewbieInit>>(__result);
        }
    }


    /// <summary>
    /// Same single-entry pattern as NewbieRoleShakeEndNarration.
    /// </summary>
    public unsafe cfg.card.NewbieInit NewbieRoleFirstDungeon
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NewbieRoleFirstDungeon_Public_get_NewbieInit_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.NewbieInit>(__result);
        }
    }


    /// <summary>
    /// Same Int32 pattern. Because the value is read through a native call each time, callers on a
    /// hot path can keep a local copy, but a changed table is then not seen until they read it
    /// again.
    /// </summary>
    public unsafe int SpiritStoneId
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48718, RefRangeEnd = 48731, XrefRangeStart = 48718, XrefRangeEnd = 48718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpiritStoneId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Same Int32 pattern as the other catch settings below.
    /// </summary>
    public unsafe int CatchHighLevel
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CatchHighLevel_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Same Int32 pattern.
    /// </summary>
    public unsafe int CatchFail
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48731, RefRangeEnd = 48732, XrefRangeStart = 48731, XrefRangeEnd = 48731, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CatchFail_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Same Int32 pattern.
    /// </summary>
    public unsafe int CatchCanNot
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48732, RefRangeEnd = 48733, XrefRangeStart = 48732, XrefRangeEnd = 48732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CatchCanNot_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Same Int32 pattern.
    /// </summary>
    public unsafe int CoreEmptyId
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48733, RefRangeEnd = 48734, XrefRangeStart = 48733, XrefRangeEnd = 48733, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreEmptyId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// The dictionary is keyed by the cfg.card.CoreWishType enum. A lookup with a key that is not
    /// present throws, so TryGetValue is needed for optional entries. A zero native pointer gives
    /// null, not an empty dictionary.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<cfg.card.CoreWishType, int> CoreGoldenWishNum
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48734, RefRangeEnd = 48735, XrefRangeStart = 48734, XrefRangeEnd = 48734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreGoldenWishNum_Public_get_Dictionary_2_CoreWishType_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The pooled wrapper works on the native dictionary itself. Because of that, changes
            // made through it are seen by every other reader of this table.
            return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<cfg.card.CoreWishType, int>>(__result);
        }
    }


    /// <summary>
    /// List of cfg.recipe.CondInfo entries. The same null-versus-empty rule as the other list
    /// getters applies here.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo> CoreGoldenThunderWin
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreGoldenThunderWin_Public_get_List_1_CondInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo>>(__result);
        }
    }


    /// <summary>
    /// Same CondInfo list pattern as CoreGoldenThunderWin.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo> CoreGoldenThunderLose
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreGoldenThunderLose_Public_get_List_1_CondInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo>>(__result);
        }
    }


    /// <summary>
    /// Same Int32 pattern.
    /// </summary>
    public unsafe int ThunderPowerId
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48735, RefRangeEnd = 48736, XrefRangeStart = 48735, XrefRangeEnd = 48735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThunderPowerId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Same CondInfo list pattern. This getter can return null.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo> ThunderPowerPrize
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThunderPowerPrize_Public_get_List_1_CondInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo>>(__result);
        }
    }


    /// <summary>
    /// List of plain ints. Element reads go through the wrapper to native memory, and an index
    /// outside the list throws instead of returning zero.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<int> CoreGoldenFlyConf
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48736, RefRangeEnd = 48739, XrefRangeStart = 48736, XrefRangeEnd = 48736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreGoldenFlyConf_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<int>>(__result);
        }
    }


    /// <summary>
    /// Same Int32 pattern.
    /// </summary>
    public unsafe int CoreGoldenFlyPrize
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 48739, RefRangeEnd = 48740, XrefRangeStart = 48739, XrefRangeEnd = 48739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CoreGoldenFlyPrize_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
    }


    /// <summary>
    /// Same CondInfo list pattern. A null result must be handled apart from an empty list.
    /// </summary>
    public unsafe global::Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo> SpawnMonsterWin
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* intPtr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnMonsterWin_Public_get_List_1_CondInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            return __result == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<cfg.recipe.CondInfo>>(__result);
        }
    }

}
