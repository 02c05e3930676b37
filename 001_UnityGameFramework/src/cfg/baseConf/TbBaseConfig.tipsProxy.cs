/*
 * Exposes read-only properties of a native IL2CPP TbBaseConfig object to managed code through
 * Il2CppInterop. Each getter runs the same steps. It invokes the native getter through
 * il2cpp_runtime_invoke, using a static method-info pointer and this object's native pointer. It
 * then rethrows any native exception as a managed one and converts the raw result. Most properties
 * return Int32, read by unboxing the boxed value the runtime returns. BaseCanNpcEnemyCard instead
 * returns a native list, mapped to null or to a managed wrapper. Nothing is cached here, so every
 * read calls into the native runtime, and the exception check has to run before the result is
 * touched.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace cfg.baseConf
{
    public partial class TbBaseConfig : Il2CppSystem.Object
    {
        /// <summary>
        /// Each access returns the native getter's current Int32 result, and nothing is stored on
        /// the managed side, so two reads can differ if the native object changes between them.
        /// </summary>
        public unsafe int EffectDamagePoison
        {
            // These are metadata attributes for the interop layer; the getter body below never
            // reads them, so they do not change what a call returns.
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 48648U, RefRangeEnd = 48650U, XrefRangeStart = 48648U, XrefRangeEnd = 48648U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the native method with this wrapper's native pointer as the instance and
                // null for the argument array, since the getter takes no parameters. A native
                // exception arrives in the out variable as a pointer, which is zero when the call
                // succeeded. Il2CppObjectBaseToPtrNotNull fails rather than pass a null instance
                // when the wrapper has no native object.
                nint returnedValue =
                    IL2CPP.il2cpp_runtime_invoke(
                        TbBaseConfig.NativeMethodInfoPtr_get_EffectDamagePoison_Public_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                // Must run before the unbox. When the native call threw, the returned pointer is
                // not a valid boxed value, and this rethrows the native exception as a managed
                // Il2CppException instead of letting the read continue.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The runtime hands value-type results back boxed, so il2cpp_object_unbox yields a
                // pointer to the raw payload. Reading it as int relies on the native getter
                // returning Int32, as the method-info name states.
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Same invoke, check and unbox sequence as EffectDamagePoison, aimed at its own
        /// method-info pointer. All these getters share the Int32 signature, so pointing this at
        /// another getter's method info would return that value without any error.
        /// </summary>
        public unsafe int EffectSummon
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 48650U, RefRangeEnd = 48652U, XrefRangeStart = 48650U, XrefRangeEnd = 48650U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The static method-info pointer must refer to the native get_EffectSummon before
                // the first read, because the invoke has no other way to locate the method.
                nint returnedValue =
                    IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_EffectSummon_Public_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                // If the native getter threw, execution stops here and returnedValue is never
                // dereferenced.
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Returns the native Int32 unchanged. No range check or default is applied, so zero or
        /// negative values reach the caller exactly as stored.
        /// </summary>
        public unsafe int EffectAttackNum
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48652U, RefRangeEnd = 48653U, XrefRangeStart = 48652U, XrefRangeEnd = 48652U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint returnedValue =
                    IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_EffectAttackNum_Public_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                // The out value is checked on every call; a failed native call never falls through
                // to a default value.
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// There is no setter, so from this class the value can only be read; any change has to
        /// happen on the native side.
        /// </summary>
        public unsafe int EffectLifeTimeRed
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48653U, RefRangeEnd = 48654U, XrefRangeStart = 48653U, XrefRangeEnd = 48653U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint returnedValue =
                    IL2CPP.il2cpp_runtime_invoke(
                        TbBaseConfig.NativeMethodInfoPtr_get_EffectLifeTimeRed_Public_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The unbox only runs on a successful call's result, because the check on the
                // previous line throws first otherwise.
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Follows the shared pattern: native invoke, exception check, unbox of the boxed Int32.
        /// </summary>
        public unsafe int EffectFlyGift
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48654U, RefRangeEnd = 48655U, XrefRangeStart = 48654U, XrefRangeEnd = 48654U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint returnedValue =
                    IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_EffectFlyGift_Public_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                // Without this check, a failed call would leave returnedValue pointing at no boxed
                // value, and the unbox below would read invalid memory.
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Each read performs a full native call, so code that polls this property in a loop pays
        /// that cost on every iteration.
        /// </summary>
        public unsafe int EffectTimerShow
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48655U, RefRangeEnd = 48656U, XrefRangeStart = 48655U, XrefRangeEnd = 48655U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_EffectTimerShow_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Carries only CallerCount(0) and no CachedScanResults, unlike EffectTimerShow above, but
        /// the body is the same invoke, check and unbox sequence.
        /// </summary>
        public unsafe int EffectCoreGoldenEat
        {
            [CallerCount(0)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_EffectCoreGoldenEat_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// The whole invoke sits on one line here, but the argument order is the same as elsewhere:
        /// method-info pointer, instance pointer, null arguments, out exception pointer.
        /// </summary>
        public unsafe int EffectCoreGoldenDone
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48656U, RefRangeEnd = 48657U, XrefRangeStart = 48656U, XrefRangeEnd = 48656U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_EffectCoreGoldenDone_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // The cast to int* reads exactly four bytes from the unboxed payload, which
                // matches the Int32 result type.
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Another Int32 getter using the shared pattern; the native value is passed through
        /// without clamping or validation.
        /// </summary>
        public unsafe int EffectThunderArray
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48657U, RefRangeEnd = 48658U, XrefRangeStart = 48657U, XrefRangeEnd = 48657U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_EffectThunderArray_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                // If the native getter ever returned a type wider or narrower than Int32, this
                // read would take the wrong bytes, so the native signature and this cast must stay
                // in step.
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Same pattern as the other Int32 getters, reached through its own method-info pointer.
        /// </summary>
        public unsafe int EffectLevelUpTips
        {
            [CallerCount(0)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_EffectLevelUpTips_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Same pattern as the other Int32 getters; the exception check again precedes the unbox.
        /// </summary>
        public unsafe int EffectThunderTips
        {
            [CallerCount(0)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_EffectThunderTips_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Same pattern as the other Int32 getters; no value is cached between reads.
        /// </summary>
        public unsafe int EffectThunderPower
        {
            [CallerCount(0)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_EffectThunderPower_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Returns the native Int32 unchanged, with the same invoke, check and unbox steps.
        /// </summary>
        public unsafe int EffectDamageCastle
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48658U, RefRangeEnd = 48659U, XrefRangeStart = 48658U, XrefRangeEnd = 48658U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_EffectDamageCastle_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                // Rethrows a native failure here, so the caller sees a managed Il2CppException
                // rather than a garbage value.
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Same pattern as the other Int32 getters, using its own method-info pointer.
        /// </summary>
        public unsafe int EffectShopForm
        {
            [CallerCount(0)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_EffectShopForm_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Same pattern as the other Int32 getters, using its own method-info pointer.
        /// </summary>
        public unsafe int EffectShopCard
        {
            [CallerCount(0)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_EffectShopCard_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Returns the native Int32 unchanged, with the same invoke, check and unbox steps.
        /// </summary>
        public unsafe int EffectLock
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48659U, RefRangeEnd = 48660U, XrefRangeStart = 48659U, XrefRangeEnd = 48659U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_EffectLock_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Returns the native Int32 unchanged, with the same invoke, check and unbox steps.
        /// </summary>
        public unsafe int EffectArrayLock
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48660U, RefRangeEnd = 48661U, XrefRangeStart = 48660U, XrefRangeEnd = 48660U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint returnedValue =
                    IL2CPP.il2cpp_runtime_invoke(TbBaseConfig.NativeMethodInfoPtr_get_EffectArrayLock_Public_get_Int32_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Same Int32 pattern; the instance passed to the native call is always this object's own
        /// native pointer.
        /// </summary>
        public unsafe int RoleLevelUpTips
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48661U, RefRangeEnd = 48662U, XrefRangeStart = 48661U, XrefRangeEnd = 48661U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_RoleLevelUpTips_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Same Int32 pattern as the getters above.
        /// </summary>
        public unsafe int NewWidgetTips
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48662U, RefRangeEnd = 48663U, XrefRangeStart = 48662U, XrefRangeEnd = 48662U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_NewWidgetTips_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Same Int32 pattern as the getters above.
        /// </summary>
        public unsafe int SoulLevelUpTips
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48663U, RefRangeEnd = 48664U, XrefRangeStart = 48663U, XrefRangeEnd = 48663U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_SoulLevelUpTips_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Same Int32 pattern as the getters above.
        /// </summary>
        public unsafe int MapAreaExpandTips
        {
            [CallerCount(0)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_MapAreaExpandTips_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Same Int32 pattern as the getters above.
        /// </summary>
        public unsafe int NpcWishTips
        {
            [CallerCount(0)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_NpcWishTips_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Same Int32 pattern as the getters above.
        /// </summary>
        public unsafe int CoreGoldenWishTips
        {
            [CallerCount(0)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_CoreGoldenWishTips_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Same Int32 pattern as the getters above.
        /// </summary>
        public unsafe int QuaUpgradeTips
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48664U, RefRangeEnd = 48665U, XrefRangeStart = 48664U, XrefRangeEnd = 48664U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_QuaUpgradeTips_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Same Int32 pattern, and the last Int32 getter before the list-valued property.
        /// </summary>
        public unsafe int NpcTalkTips
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48665U, RefRangeEnd = 48666U, XrefRangeStart = 48665U, XrefRangeEnd = 48665U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_NpcTalkTips_Public_get_Int32_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                int value2 = *(int*)IL2CPP.il2cpp_object_unbox(returnedValue);
                return value2;
            }
        }

        /// <summary>
        /// Unlike the Int32 getters, this returns a reference. The native result is an object
        /// pointer rather than a boxed value, so there is no unbox step, and the pointer is wrapped
        /// instead.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> BaseCanNpcEnemyCard
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 48666U, RefRangeEnd = 48667U, XrefRangeStart = 48666U, XrefRangeEnd = 48666U, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The method-info pointer named for List_1_CardType must match a native getter
                // returning a list of CardType, since the result is wrapped as that type without
                // any type check here.
                nint returnedValue = IL2CPP.il2cpp_runtime_invoke(
                    TbBaseConfig.NativeMethodInfoPtr_get_BaseCanNpcEnemyCard_Public_get_List_1_CardType_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var value);
                // Checked before the pointer is used, as in the Int32 getters, so a failed call
                // never produces a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(value);
                nint value2 = returnedValue;
                Il2CppSystem.Collections.Generic.List<cfg.entity.CardType> result;
                // A zero pointer means the native getter returned null. Mapping it to null here
                // keeps Il2CppObjectPool.Get from being asked to wrap a null pointer.
                if (value2 == 0)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed List of CardType wrapper for the non-zero native pointer
                    // through Il2CppObjectPool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.CardType>>(value2);
                }

                // Callers must handle null, because a native null list is passed through as null
                // rather than replaced by an empty list.
                return result;
            }
        }
    }
}
