/*
 * Gives the Tables object read-only access to twenty-six table objects, five typed from cfg.card
 * and twenty-one from cfg.recipe, by calling the matching getter inside the IL2CPP runtime. Every
 * getter runs the same steps in the same order: start with an empty exception slot, invoke the
 * native method through its method-info pointer with this object's native pointer and no
 * arguments, turn any native exception into a managed one, then wrap a non-zero result as a
 * managed proxy or return null. Nothing is stored here between calls, so each property read makes
 * a fresh native call.
 */
namespace cfg {
public partial class Tables : Il2CppSystem.Object
{
    /// <summary>
    /// There is no backing field, so reading this property twice makes two native calls; a caller
    /// that reads it in a loop can keep the result in a local.
    /// </summary>
    public unsafe cfg.card.TbCoreGoldenExpNum2Icon TbCoreGoldenExpNum2Icon
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // exc starts at zero and the runtime writes a pointer into it only if the invoked
            // getter throws; the check two lines down reads that value.
            var exc = System.IntPtr.Zero;
            // The method-info pointer selects which native getter runs, this object's native
            // pointer is the instance it runs on, and null is passed as the argument list because
            // the getter takes no parameters.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbCoreGoldenExpNum2Icon_Public_get_TbCoreGoldenExpNum2Icon_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Must come before any use of ret: a non-zero exc makes this throw a managed
            // exception, so a failed native call never reaches the return and never wraps a
            // meaningless pointer.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property holds no object and gives null; any other
            // pointer is wrapped through the object pool as a managed
            // cfg.card.TbCoreGoldenExpNum2Icon.
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.TbCoreGoldenExpNum2Icon>(ret) : null;
        }
    }

    /// <summary>
    /// Same sequence as the getter above; only the method-info pointer and the wrapped type differ,
    /// and the two must stay paired, since a pointer for another getter would wrap its result under
    /// the wrong managed type.
    /// </summary>
    public unsafe cfg.card.TbCoreGoldenPrizeInfo TbCoreGoldenPrizeInfo
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbCoreGoldenPrizeInfo_Public_get_TbCoreGoldenPrizeInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Trace: a ret of zero returns null without calling the pool; any non-zero ret returns
            // a TbCoreGoldenPrizeInfo wrapper, the type coming from the generic argument.
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.TbCoreGoldenPrizeInfo>(ret) : null;
        }
    }

    /// <summary>
    /// Returns the cfg.card.TbCoreGoldenWishInfo table; null here is an ordinary result, because
    /// native failures surface as exceptions before the return rather than as a null value.
    /// </summary>
    public unsafe cfg.card.TbCoreGoldenWishInfo TbCoreGoldenWishInfo
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            // The instance pointer comes from this proxy, so the native getter reads the same
            // Tables object this managed wrapper stands for.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbCoreGoldenWishInfo_Public_get_TbCoreGoldenWishInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.TbCoreGoldenWishInfo>(ret) : null;
        }
    }

    /// <summary>
    /// Returns cfg.card.TbCoreSoulInfo through the shared invoke, check and wrap steps; changing
    /// the order of those steps in any one getter would let a thrown native exception go
    /// unreported.
    /// </summary>
    public unsafe cfg.card.TbCoreSoulInfo TbCoreSoulInfo
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbCoreSoulInfo_Public_get_TbCoreSoulInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.TbCoreSoulInfo>(ret) : null;
        }
    }

    /// <summary>
    /// Last of the five cfg.card getters; the callers receive either a TbCoreSoulId2Icon wrapper or
    /// null and must test for null before use.
    /// </summary>
    public unsafe cfg.card.TbCoreSoulId2Icon TbCoreSoulId2Icon
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbCoreSoulId2Icon_Public_get_TbCoreSoulId2Icon_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // Throws here, not later at the caller, when the native TbCoreSoulId2Icon getter
            // fails.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.TbCoreSoulId2Icon>(ret) : null;
        }
    }

    /// <summary>
    /// First of the cfg.recipe getters; from here to the end of the class every property returns a
    /// type from that namespace.
    /// </summary>
    public unsafe cfg.recipe.TbWorkRecipe TbWorkRecipe
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbWorkRecipe_Public_get_TbWorkRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero gives null, anything else gives a cfg.recipe.TbWorkRecipe proxy wrapping that
            // native pointer.
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbWorkRecipe>(ret) : null;
        }
    }

    /// <summary>
    /// Returns the cfg.recipe.TbMakeRecipe table; like every getter here it takes no input, so the
    /// only outcomes are a wrapper, null, or a thrown exception.
    /// </summary>
    public unsafe cfg.recipe.TbMakeRecipe TbMakeRecipe
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbMakeRecipe_Public_get_TbMakeRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbMakeRecipe>(ret) : null;
        }
    }

    /// <summary>
    /// Returns cfg.recipe.TbElemRelation by the same invoke, check and wrap steps as above.
    /// </summary>
    public unsafe cfg.recipe.TbElemRelation TbElemRelation
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            // A null argument array matches a getter with no parameters; passing arguments to this
            // method-info pointer would not match its signature.
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbElemRelation_Public_get_TbElemRelation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbElemRelation>(ret) : null;
        }
    }

    /// <summary>
    /// Returns the cfg.recipe.TbMakeLevel table, or null when the native property is empty.
    /// </summary>
    public unsafe cfg.recipe.TbMakeLevel TbMakeLevel
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbMakeLevel_Public_get_TbMakeLevel_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbMakeLevel>(ret) : null;
        }
    }

    /// <summary>
    /// Returns cfg.recipe.TbMakeLevelUp; its method-info pointer is distinct from the TbMakeLevel
    /// one above, and the two must not be swapped.
    /// </summary>
    public unsafe cfg.recipe.TbMakeLevelUp TbMakeLevelUp
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbMakeLevelUp_Public_get_TbMakeLevelUp_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbMakeLevelUp>(ret) : null;
        }
    }

    /// <summary>
    /// Returns the cfg.recipe.TbMakeCardCount table through a fresh native call on each read.
    /// </summary>
    public unsafe cfg.recipe.TbMakeCardCount TbMakeCardCount
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbMakeCardCount_Public_get_TbMakeCardCount_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbMakeCardCount>(ret) : null;
        }
    }

    /// <summary>
    /// Returns cfg.recipe.TbMakeQuaScore; the wrap type in the return line must match this
    /// property's declared type or the code would not compile.
    /// </summary>
    public unsafe cfg.recipe.TbMakeQuaScore TbMakeQuaScore
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbMakeQuaScore_Public_get_TbMakeQuaScore_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbMakeQuaScore>(ret) : null;
        }
    }

    /// <summary>
    /// Returns the cfg.recipe.TbElemPurityNum table, null when the native getter yields a zero
    /// pointer.
    /// </summary>
    public unsafe cfg.recipe.TbElemPurityNum TbElemPurityNum
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbElemPurityNum_Public_get_TbElemPurityNum_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // If the native getter throws, this raises the managed exception and the
            // TbElemPurityNum wrapper is never built.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbElemPurityNum>(ret) : null;
        }
    }

    /// <summary>
    /// Returns cfg.recipe.TbAdverseRecipe through its own method-info pointer.
    /// </summary>
    public unsafe cfg.recipe.TbAdverseRecipe TbAdverseRecipe
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbAdverseRecipe_Public_get_TbAdverseRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbAdverseRecipe>(ret) : null;
        }
    }

    /// <summary>
    /// Returns the cfg.recipe.TbRecoverRecipe table; TbDungeonRecoverRecipe near the end is a
    /// separate property with its own pointer and type.
    /// </summary>
    public unsafe cfg.recipe.TbRecoverRecipe TbRecoverRecipe
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbRecoverRecipe_Public_get_TbRecoverRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbRecoverRecipe>(ret) : null;
        }
    }

    /// <summary>
    /// Returns cfg.recipe.TbProduceRecipe, or null for a zero result pointer.
    /// </summary>
    public unsafe cfg.recipe.TbProduceRecipe TbProduceRecipe
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbProduceRecipe_Public_get_TbProduceRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbProduceRecipe>(ret) : null;
        }
    }

    /// <summary>
    /// Returns the cfg.recipe.TbCultivateRecipe table through the shared four-step pattern.
    /// </summary>
    public unsafe cfg.recipe.TbCultivateRecipe TbCultivateRecipe
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbCultivateRecipe_Public_get_TbCultivateRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbCultivateRecipe>(ret) : null;
        }
    }

    /// <summary>
    /// Returns cfg.recipe.TbExploreRecipe; each read re-enters the runtime, so two reads may give
    /// separate wrapper objects for the same native pointer unless the pool returns the same one.
    /// </summary>
    public unsafe cfg.recipe.TbExploreRecipe TbExploreRecipe
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbExploreRecipe_Public_get_TbExploreRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbExploreRecipe>(ret) : null;
        }
    }

    /// <summary>
    /// Returns the cfg.recipe.TbSealRecipe table, or null.
    /// </summary>
    public unsafe cfg.recipe.TbSealRecipe TbSealRecipe
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbSealRecipe_Public_get_TbSealRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbSealRecipe>(ret) : null;
        }
    }

    /// <summary>
    /// Returns cfg.recipe.TbTeleportRecipe through its own method-info pointer.
    /// </summary>
    public unsafe cfg.recipe.TbTeleportRecipe TbTeleportRecipe
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbTeleportRecipe_Public_get_TbTeleportRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbTeleportRecipe>(ret) : null;
        }
    }

    /// <summary>
    /// Returns the cfg.recipe.TbRevengeRecipe table; a native exception is rethrown before any
    /// wrapping happens.
    /// </summary>
    public unsafe cfg.recipe.TbRevengeRecipe TbRevengeRecipe
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbRevengeRecipe_Public_get_TbRevengeRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbRevengeRecipe>(ret) : null;
        }
    }

    /// <summary>
    /// Returns cfg.recipe.TbExpLevelUpRecipe, a different table and pointer from TbMakeLevelUp
    /// above.
    /// </summary>
    public unsafe cfg.recipe.TbExpLevelUpRecipe TbExpLevelUpRecipe
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbExpLevelUpRecipe_Public_get_TbExpLevelUpRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbExpLevelUpRecipe>(ret) : null;
        }
    }

    /// <summary>
    /// Returns the cfg.recipe.TbOnceRecipe table, or null when the native property is empty.
    /// </summary>
    public unsafe cfg.recipe.TbOnceRecipe TbOnceRecipe
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbOnceRecipe_Public_get_TbOnceRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbOnceRecipe>(ret) : null;
        }
    }

    /// <summary>
    /// First of three Dungeon getters, each paired with the same-named getter earlier in the class
    /// but calling a different native method and returning a different type.
    /// </summary>
    public unsafe cfg.recipe.TbDungeonWorkRecipe TbDungeonWorkRecipe
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbDungeonWorkRecipe_Public_get_TbDungeonWorkRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbDungeonWorkRecipe>(ret) : null;
        }
    }

    /// <summary>
    /// Returns cfg.recipe.TbDungeonMakeRecipe, separate from TbMakeRecipe.
    /// </summary>
    public unsafe cfg.recipe.TbDungeonMakeRecipe TbDungeonMakeRecipe
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbDungeonMakeRecipe_Public_get_TbDungeonMakeRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbDungeonMakeRecipe>(ret) : null;
        }
    }

    /// <summary>
    /// Last getter in the class; to add another table, repeat the same four steps with a matching
    /// method-info pointer and the new type in both the declaration and the pool call.
    /// </summary>
    public unsafe cfg.recipe.TbDungeonRecoverRecipe TbDungeonRecoverRecipe
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            var exc = System.IntPtr.Zero;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TbDungeonRecoverRecipe_Public_get_TbDungeonRecoverRecipe_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero gives null, anything else gives a cfg.recipe.TbDungeonRecoverRecipe wrapper.
            return ret != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.TbDungeonRecoverRecipe>(ret) : null;
        }
    }
}
}
