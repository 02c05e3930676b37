/*
 * Reads configuration values from a native IL2CPP object through managed getters. Each getter
 * passes the wrapped object's pointer and a static native method handle to il2cpp_runtime_invoke
 * with no arguments, then rethrows any native exception as a managed one. It then converts the raw
 * result: objects become managed wrappers or null, the string becomes a managed string, and ints
 * are unboxed. The getters share only those static handles and the native object, so their call
 * order does not matter.
 */
using Il2CppInterop.Runtime;

namespace cfg.baseConf
{
  public partial class TbBaseConfig : Il2CppSystem.Object
  {
    /// <summary>
    /// Returns a list of CardType values that the native getter produces. Its body is the template
    /// every object-returning getter below repeats: check the wrapper, invoke, rethrow, then wrap
    /// the result or map it to null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> BaseCanFightEnemyCard
    {
      // These attributes are interop metadata read by tooling, not by this getter. Removing or
      // editing them does not change what the getter returns.
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(10)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48667, RefRangeEnd = 48677, XrefRangeStart = 48667, XrefRangeEnd = 48667, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // The result of this first conversion is discarded, so it acts as a guard: it fails before
        // the native call if this wrapper has no native object behind it. The same conversion is
        // repeated inside the invoke call to supply the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        // The runtime writes into exc the native exception object raised by the getter. It is zero
        // when the call succeeded.
        nint exc;
        // A null argument array is passed because the native getter takes no parameters. A
        // non-null array here would have to match the native method's signature.
        nint* temp = null;
        // The native getter is called on this instance through its stored method handle. For a
        // reference-type return, ptr is the address of the returned native object, or zero.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_BaseCanFightEnemyCard_Public_get_List_1_CardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        // This must run before ptr is used. If the call threw, ptr carries no meaningful result,
        // and skipping this check would wrap garbage instead of surfacing the native exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = ptr;
        Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> t;
        // A zero pointer means the native getter returned null. The caller therefore gets null
        // rather than a wrapper around address zero, so callers must null-check before iterating.
        if (ptr == 0) t = null;
        else
        {
          // Il2CppObjectPool.Get builds or fetches the managed proxy of the requested generic List
          // type for this native address. Elements are then read through the native list.
          t = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.CardType>>(p);
        }

        // The managed result is either null or a proxy for the native list.
        return t;
      }
    }
    /// <summary>
    /// Uses the same invoke, rethrow and wrap steps as the getter above, but through its own method
    /// handle. Swapping handles between getters would silently return the wrong list, since all of
    /// them have the same element type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> BaseCanEatEnemyCard
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48677, RefRangeEnd = 48679, XrefRangeStart = 48677, XrefRangeEnd = 48677, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        // This is the same guard as in the first getter: the conversion runs only for its failure,
        // and its value is not kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_BaseCanEatEnemyCard_Public_get_List_1_CardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = ptr;
        Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> t;
        // A zero native result yields null here as well, so a missing list and an empty list are
        // different outcomes for the caller.
        if (ptr == 0) t = null;
        else
        {
          t = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.CardType>>(p);
        }

        return t;
      }
    }
    /// <summary>
    /// This getter carries only the caller-count attribute and no cached scan attribute. Its
    /// runtime behaviour is identical to the neighbouring CardType list getters.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> BaseCanEatPetCard
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        // This call goes through the method handle for the pet-card list. The null argument
        // pointer again means no parameters.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_BaseCanEatPetCard_Public_get_List_1_CardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = ptr;
        Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> t;
        if (ptr == 0) t = null;
        else
        {
          t = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.CardType>>(p);
        }

        return t;
      }
    }
    /// <summary>
    /// The element type here is int rather than CardType, so the wrapper is a List of int. The
    /// steps are otherwise unchanged.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> BaseCanRoleForm
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48679, RefRangeEnd = 48680, XrefRangeStart = 48679, XrefRangeEnd = 48679, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        // This handle's name ends in Int32, matching the int element type. A handle for a
        // CardType-list getter would hand back a list whose elements are read with the wrong type.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_BaseCanRoleForm_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = ptr;
        Il2CppSystem.Collections.Generic.List<int> t;
        if (ptr == 0) t = null;
        else
        {
          // The generic argument must match the native list's element type. For example, a native
          // List of Int32 must be wrapped as List of int, as here.
          t = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(p);
        }

        return t;
      }
    }
    /// <summary>
    /// This getter follows the same shape as the first: check, invoke with no arguments, rethrow,
    /// then null or wrapper.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> BaseCanMapCheckCard
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48680, RefRangeEnd = 48683, XrefRangeStart = 48680, XrefRangeEnd = 48680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_BaseCanMapCheckCard_Public_get_List_1_CardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = ptr;
        Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> t;
        if (ptr == 0) t = null;
        else
        {
          t = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.CardType>>(p);
        }

        return t;
      }
    }
    /// <summary>
    /// This is another CardType list read through its own handle. The result is null when the
    /// native field yields no list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> BaseCanMapNeedCard
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48683, RefRangeEnd = 48684, XrefRangeStart = 48683, XrefRangeEnd = 48683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_BaseCanMapNeedCard_Public_get_List_1_CardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = ptr;
        Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> t;
        if (ptr == 0) t = null;
        else
        {
          t = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.CardType>>(p);
        }

        return t;
      }
    }
    /// <summary>
    /// This CardType list getter behaves identically to the others. Only the method handle differs.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> BaseCanEnergyCostCard
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48684, RefRangeEnd = 48686, XrefRangeStart = 48684, XrefRangeEnd = 48684, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_BaseCanEnergyCostCard_Public_get_List_1_CardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = ptr;
        Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> t;
        if (ptr == 0) t = null;
        else
        {
          t = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.CardType>>(p);
        }

        return t;
      }
    }
    /// <summary>
    /// The name speaks of talents, but the element type is still CardType, and the code treats it
    /// exactly like the card lists.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> BaseCanFightDeathTalent
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48686, RefRangeEnd = 48687, XrefRangeStart = 48686, XrefRangeEnd = 48686, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_BaseCanFightDeathTalent_Public_get_List_1_CardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = ptr;
        Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> t;
        if (ptr == 0) t = null;
        else
        {
          t = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.CardType>>(p);
        }

        return t;
      }
    }
    /// <summary>
    /// This is the only getter returning a HashSet, so callers get set semantics: unordered
    /// membership tests with no duplicates, rather than the indexed access the List getters offer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.HashSet<cfg.entity.CardType> BaseCanFightDeathPrize
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48687, RefRangeEnd = 48689, XrefRangeStart = 48687, XrefRangeEnd = 48687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        // The handle name ends in HashSet_1_CardType, matching the wrapper type requested below.
        // Wrapping this result as a List would misinterpret the native object's layout.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_BaseCanFightDeathPrize_Public_get_HashSet_1_CardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = ptr;
        Il2CppSystem.Collections.Generic.HashSet<cfg.entity.CardType> t;
        if (ptr == 0) t = null;
        else
        {
          // The pool wraps the native set in a managed HashSet proxy of CardType. Membership
          // checks therefore run against the native set.
          t = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<cfg.entity.CardType>>(p);
        }

        return t;
      }
    }
    /// <summary>
    /// This CardType list getter follows the standard steps.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> BaseCanStackCard
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48689, RefRangeEnd = 48690, XrefRangeStart = 48689, XrefRangeEnd = 48689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_BaseCanStackCard_Public_get_List_1_CardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = ptr;
        Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> t;
        if (ptr == 0) t = null;
        else
        {
          t = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.CardType>>(p);
        }

        return t;
      }
    }
    /// <summary>
    /// This is the last CardType list getter, with the same null-or-wrapper result as the others.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> BaseCanFightWinRecoverHealth
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48690, RefRangeEnd = 48691, XrefRangeStart = 48690, XrefRangeEnd = 48690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_BaseCanFightWinRecoverHealth_Public_get_List_1_CardType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = ptr;
        Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> t;
        if (ptr == 0) t = null;
        else
        {
          t = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.CardType>>(p);
        }

        return t;
      }
    }
    /// <summary>
    /// This is a second int list, alongside BaseCanRoleForm. It is wrapped as a List of int.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> BaseCanPriceCard
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48691, RefRangeEnd = 48694, XrefRangeStart = 48691, XrefRangeEnd = 48691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_BaseCanPriceCard_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = ptr;
        Il2CppSystem.Collections.Generic.List<int> t;
        if (ptr == 0) t = null;
        else
        {
          t = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(p);
        }

        return t;
      }
    }
    /// <summary>
    /// Unlike the object getters, this one converts the returned native string into a managed
    /// string instead of returning a pool wrapper.
    /// </summary>
    public unsafe string BaseMagicNumber
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48694, RefRangeEnd = 48695, XrefRangeStart = 48694, XrefRangeEnd = 48694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        // The returned ptr addresses a native string object and is valid only once the next line
        // has confirmed that no exception was raised.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_BaseMagicNumber_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Il2CppStringToManaged copies the native characters into a new managed string. The string
        // is then handed to the caller.
        return IL2CPP.Il2CppStringToManaged(ptr);
      }
    }
    /// <summary>
    /// Returns one InitInfo record, not a collection. The same null check applies, so a missing
    /// record reaches the caller as null.
    /// </summary>
    public unsafe cfg.recipe.InitInfo MakeTimerInit
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48695, RefRangeEnd = 48696, XrefRangeStart = 48695, XrefRangeEnd = 48695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_MakeTimerInit_Public_get_InitInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = ptr;
        cfg.recipe.InitInfo t;
        if (ptr == 0) t = null;
        else
        {
          // The native record is wrapped as cfg.recipe.InitInfo through the object pool, following
          // the same steps as the list getters.
          t = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.InitInfo>(p);
        }

        return t;
      }
    }
    /// <summary>
    /// This getter has the same shape as MakeTimerInit but uses a different handle, so each getter
    /// reads its own InitInfo record.
    /// </summary>
    public unsafe cfg.recipe.InitInfo ProduceTimerInit
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_ProduceTimerInit_Public_get_InitInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = ptr;
        cfg.recipe.InitInfo t;
        if (ptr == 0) t = null;
        else
        {
          t = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.InitInfo>(p);
        }

        return t;
      }
    }
    /// <summary>
    /// This is the third single InitInfo getter. A zero native pointer again becomes null.
    /// </summary>
    public unsafe cfg.recipe.InitInfo ExploreTimerInit
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48696, RefRangeEnd = 48697, XrefRangeStart = 48696, XrefRangeEnd = 48696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_ExploreTimerInit_Public_get_InitInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = ptr;
        cfg.recipe.InitInfo t;
        if (ptr == 0) t = null;
        else
        {
          t = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.InitInfo>(p);
        }

        return t;
      }
    }
    /// <summary>
    /// Returns a list whose elements are themselves InitInfo wrappers. The outer list is null when
    /// the native getter returned null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.InitInfo> OnceTimerHide
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48697, RefRangeEnd = 48698, XrefRangeStart = 48697, XrefRangeEnd = 48697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_OnceTimerHide_Public_get_List_1_InitInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint p = ptr;
        Il2CppSystem.Collections.Generic.List<cfg.recipe.InitInfo> t;
        if (ptr == 0) t = null;
        else
        {
          // Only the outer list is wrapped here. Each element becomes a managed InitInfo proxy
          // when it is read from the list.
          t = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.InitInfo>>(p);
        }

        return t;
      }
    }
    /// <summary>
    /// Int getters return a plain value. The runtime hands value-type results back boxed, so the
    /// pointer must be unboxed and read rather than wrapped.
    /// </summary>
    public unsafe int ExpLevelUp
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        // For an int-returning method, ptr is a boxed Int32 object rather than the raw number. For
        // example, a native value of 5 arrives as a box whose payload is 5.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_ExpLevelUp_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox returns the address of the box's payload, and reading it as int
        // yields the value. Continuing the example, this returns 5.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
      }
    }
    /// <summary>
    /// This getter reads a second int through the same unbox path.
    /// </summary>
    public unsafe int ExpLevelUpPet
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_ExpLevelUpPet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
      }
    }
    /// <summary>
    /// This int is read through the same unbox path.
    /// </summary>
    public unsafe int WidgetEmpty
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48698, RefRangeEnd = 48699, XrefRangeStart = 48698, XrefRangeEnd = 48698, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_WidgetEmpty_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // This read depends on the exception check just above. Unboxing a result from a failed
        // call would dereference an invalid pointer.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
      }
    }
    /// <summary>
    /// This int getter has the same structure as the others.
    /// </summary>
    public unsafe int NpcHighLevelPeep
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48699, RefRangeEnd = 48701, XrefRangeStart = 48699, XrefRangeEnd = 48699, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_NpcHighLevelPeep_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
      }
    }
    /// <summary>
    /// This is the last int getter in the class, read through its own handle and the same unbox
    /// step.
    /// </summary>
    public unsafe int NpcLevelPeep
    {
      [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
      [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 48701, RefRangeEnd = 48703, XrefRangeStart = 48701, XrefRangeEnd = 48701, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        nint exc;
        nint* temp = null;
        nint ptr = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_NpcLevelPeep_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)temp, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The dereference copies the int out of the native box, so the returned value does not
        // change if the box is later collected.
        return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
      }
    }
  }
}
