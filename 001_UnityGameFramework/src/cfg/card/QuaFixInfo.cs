/*
 * Exposes a configuration record that lives as an object inside the IL2CPP runtime, so managed
 * code can build, read and query it through Il2CppInterop calls. The static constructor runs first
 * and caches the native class pointer, one field handle per stored value and one method handle per
 * native method. Public properties and methods pass this instance's native pointer and any
 * arguments to il2cpp_runtime_invoke with those cached handles. They then turn the raw result back
 * into a managed value: value types are unboxed, reference types go through the object pool, and a
 * zero pointer becomes null. The underscore-prefixed accessors skip the native methods and read or
 * write the object's memory directly at each field's runtime offset.
 */
namespace cfg.card
{

using Bright;
using Bright.Serialization;
using System.Collections.Generic;

    /// <summary>
    /// A sealed wrapper over the native object, built on Bright.Config.BeanBase. Every member works
    /// on the object found through the pointer this wrapper holds, so the wrapper stores no data of
    /// its own beyond that pointer and the static handles.
    /// </summary>
    public sealed class QuaFixInfo : Bright.Config.BeanBase 
    {
        /// <summary>
        /// Builds a new record from a ByteBuf. First il2cpp_object_new allocates an empty native
        /// object of this class, and the pointer constructor binds this wrapper to it. Then the
        /// body runs the native constructor with the buffer, which fills the fields. NativeClassPtr
        /// is read in the constructor initializer, so the static constructor must already have
        /// stored it; C# runs the static constructor before any instance constructor, which
        /// guarantees this order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39964, RefRangeEnd = 39966, XrefRangeStart = 39917, XrefRangeEnd = 39964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe QuaFixInfo(ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr))
        {
            {
                {
                    // The native invoke takes arguments as an array of pointers. The one argument
                    // here is the buffer's native pointer, held in a one-slot array on the stack
                    // that lives only for this call.
                    System.IntPtr* il2cppOriginalParamsPointer = stackalloc System.IntPtr[1] { (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf) };
                    // Runs the native constructor on the object allocated above. Any exception
                    // thrown on the native side is not raised here; it comes back in exc.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                    // Turns a non-zero exc into a managed exception. If the native constructor
                    // fails, the exception surfaces here and the wrapper is left bound to an
                    // object that may be partly filled.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Static factory that hands the buffer to the native DeserializeQuaFixInfo and wraps
        /// whatever object it returns. Unlike the constructor above, this path allocates nothing on
        /// the managed side before the call; the native method decides what object comes back.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39966, XrefRangeEnd = 39970, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe cfg.card.QuaFixInfo DeserializeQuaFixInfo(ByteBuf _buf)
        {
            {
                {
                    System.IntPtr* il2cppOriginalParamsPointer = stackalloc System.IntPtr[1] { (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf) };
                    // A static native method has no instance, so IntPtr.Zero goes in the instance
                    // slot, while the buffer goes in the argument array as in the constructor.
                    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeQuaFixInfo_Public_Static_QuaFixInfo_ByteBuf_0, System.IntPtr.Zero, (void**)il2cppOriginalParamsPointer, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero result maps to null. Otherwise Il2CppObjectPool.Get returns a managed
                    // QuaFixInfo wrapper for the native pointer, so callers see either null or a
                    // usable wrapper.
                    return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.QuaFixInfo>(__result);
                }
            }
        }

        /// <summary>
        /// Read-only view of the record's Qua value, read through the native getter. cfg.entity.Qua
        /// is read from a pointer the way a value type is read, so callers receive their own value
        /// rather than a reference into the native object.
        /// </summary>
        public unsafe cfg.entity.Qua Qua
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                // The result of this call is discarded; the same call is made again inside the
                // invoke below to supply the instance pointer.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        // The getter takes no arguments, so no argument array is built and a null
                        // pointer is passed instead.
                        System.IntPtr* il2cppOriginalParamsPointer = null;
                        // Calls the native get_Qua on this object. The method handle was cached by
                        // the static constructor, so the name is never looked up again at call
                        // time.
                        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Qua_Public_get_Qua_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_runtime_invoke returns value-type results boxed.
                        // il2cpp_object_unbox gives the address of the payload inside that box,
                        // and dereferencing it as cfg.entity.Qua copies the value out.
                        return *(cfg.entity.Qua*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Integer HerbScore, read by the same invoke-then-unbox path as Qua: the native getter
        /// returns a boxed Int32, and its payload is read as an int.
        /// </summary>
        public unsafe int HerbScore
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        System.IntPtr* il2cppOriginalParamsPointer = null;
                        // The handle name shows the native getter returns Int32, which matches the
                        // int read from the unboxed payload below; changing the managed type
                        // without the native one would read the wrong number of bytes.
                        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HerbScore_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Dictionary keyed by cfg.entity.Qua with int values, read and written through native
        /// accessors. Because it is a reference type, the getter hands back a pooled wrapper around
        /// the native dictionary rather than a copy of it, so changes made through the returned
        /// object reach the native dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int> HerbWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        System.IntPtr* il2cppOriginalParamsPointer = null;
                        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HerbWeight_Public_get_Dictionary_2_Qua_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // A zero pointer from the native getter becomes null. Callers must handle
                        // null before they enumerate or index the dictionary.
                        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int>>(__result);
                    }
                }
            }
            // Public managed setter over a native setter whose handle name marks it Private. It
            // replaces the whole dictionary reference on the native object; it does not merge
            // entries.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        // The new dictionary's native pointer is packed as the single argument.
                        // Passing null goes through Il2CppObjectBaseToPtr, not the NotNull variant
                        // used for the instance.
                        System.IntPtr* il2cppOriginalParamsPointer = stackalloc System.IntPtr[1] { (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                        // Calls the native set_HerbWeight with this object as the instance.
                        // Nothing is returned, so only exc is checked afterwards.
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HerbWeight_Private_set_Void_Dictionary_2_Qua_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
            }
        }

        /// <summary>
        /// Integer MaterialsScore, read through the native getter and unboxed as an int in the same
        /// way as HerbScore.
        /// </summary>
        public unsafe int MaterialsScore
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        System.IntPtr* il2cppOriginalParamsPointer = null;
                        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialsScore_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Second dictionary, with the same Qua-to-int shape as HerbWeight. It has its own native
        /// getter and setter, so the two dictionaries are independent and replacing one leaves the
        /// other untouched.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int> MaterialsWeight
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        System.IntPtr* il2cppOriginalParamsPointer = null;
                        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialsWeight_Public_get_Dictionary_2_Qua_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        // As with HerbWeight, a zero native pointer comes back as null, and any
                        // other value comes back as a pooled wrapper.
                        return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int>>(__result);
                    }
                }
            }
            // Replaces the MaterialsWeight reference on the native object through its native
            // setter, passing value as the only argument.
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        System.IntPtr* il2cppOriginalParamsPointer = stackalloc System.IntPtr[1] { (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
                        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MaterialsWeight_Private_set_Void_Dictionary_2_Qua_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    }
                }
            }
        }

        /// <summary>
        /// Single-precision ShopNumFix. The native getter's result is boxed as Single and read back
        /// as a float, so the value keeps its 4-byte float form with no conversion.
        /// </summary>
        public unsafe float ShopNumFix
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        System.IntPtr* il2cppOriginalParamsPointer = null;
                        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopNumFix_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Float MaterialsStone, read through its own native getter by the same boxed-Single path
        /// as ShopNumFix.
        /// </summary>
        public unsafe float MaterialsStone
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        System.IntPtr* il2cppOriginalParamsPointer = null;
                        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaterialsStone_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Float WeaponStone, read through its own native getter; no managed setter calls a native
        /// setter for it.
        /// </summary>
        public unsafe float WeaponStone
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        System.IntPtr* il2cppOriginalParamsPointer = null;
                        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponStone_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Float PotionStone, read through the native getter and unboxed as a float.
        /// </summary>
        public unsafe float PotionStone
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        System.IntPtr* il2cppOriginalParamsPointer = null;
                        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PotionStone_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Float SpiritBeastStone, read through the native getter and unboxed as a float.
        /// </summary>
        public unsafe float SpiritBeastStone
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        System.IntPtr* il2cppOriginalParamsPointer = null;
                        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpiritBeastStone_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Float PuppetStone, read through the native getter by the same unbox path as the other
        /// float values above.
        /// </summary>
        public unsafe float PuppetStone
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        System.IntPtr* il2cppOriginalParamsPointer = null;
                        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PuppetStone_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Integer BagNum, read through the native getter and unboxed as an int.
        /// </summary>
        public unsafe int BagNum
        {
            [Il2CppInterop.Common.Attributes.CallerCount(11)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18452, RefRangeEnd = 18463, XrefRangeStart = 18452, XrefRangeEnd = 18463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        System.IntPtr* il2cppOriginalParamsPointer = null;
                        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BagNum_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Integer SkillNum, read through the native getter and unboxed as an int.
        /// </summary>
        public unsafe int SkillNum
        {
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18463, RefRangeEnd = 18464, XrefRangeStart = 18463, XrefRangeEnd = 18464, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        System.IntPtr* il2cppOriginalParamsPointer = null;
                        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillNum_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Integer FarmSlotNum, read through the native getter and unboxed as an int.
        /// </summary>
        public unsafe int FarmSlotNum
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16689, RefRangeEnd = 16695, XrefRangeStart = 16689, XrefRangeEnd = 16695, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        System.IntPtr* il2cppOriginalParamsPointer = null;
                        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FarmSlotNum_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Integer DeathNum, read through the native getter and unboxed as an int.
        /// </summary>
        public unsafe int DeathNum
        {
            [Il2CppInterop.Common.Attributes.CallerCount(6)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 18466, RefRangeEnd = 18472, XrefRangeStart = 18466, XrefRangeEnd = 18472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        System.IntPtr* il2cppOriginalParamsPointer = null;
                        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeathNum_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Float EffectNumFix, the last stored value the wrapper exposes. It is read through its
        /// native getter like the other floats.
        /// </summary>
        public unsafe float EffectNumFix
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                {
                    {
                        System.IntPtr* il2cppOriginalParamsPointer = null;
                        System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EffectNumFix_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                        return *(float*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                    }
                }
            }
        }

        /// <summary>
        /// Overrides the base GetTypeId by calling the native virtual method on this object. The
        /// boxed Int32 result is unboxed, so the number comes from the native side, not from any
        /// managed constant.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe int GetTypeId()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            {
                {
                    System.IntPtr* il2cppOriginalParamsPointer = null;
                    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Copies the int out of the boxed result. A non-int return from the native
                    // method would be read wrongly here, because the pointer cast does not check
                    // the type.
                    return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
                }
            }
        }

        /// <summary>
        /// Passes a dictionary of string keys to Il2CppSystem.Object values into the native Resolve
        /// for this object. Whatever the native body does with the tables happens on the native
        /// side; this wrapper returns nothing and only rethrows failures.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9128)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            {
                {
                    // The tables dictionary is packed as the single argument pointer. The wrapper
                    // does not inspect or copy it, so the native method works on the very
                    // dictionary the caller passed.
                    System.IntPtr* il2cppOriginalParamsPointer = stackalloc System.IntPtr[1] { (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables) };
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Hands a three-parameter string delegate (two string inputs, one string result) to the
        /// native TranslateText. The delegate itself is passed as a native object pointer, so it
        /// must already be an Il2CppSystem.Func rather than a plain managed delegate.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9128)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            {
                {
                    // Packs the translator delegate's native pointer as the only argument.
                    System.IntPtr* il2cppOriginalParamsPointer = stackalloc System.IntPtr[1] { (System.IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator) };
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
        }

        /// <summary>
        /// Overrides ToString by calling the native virtual ToString and converting the returned
        /// native string into a managed string.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39974, XrefRangeEnd = 40116, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            {
                {
                    System.IntPtr* il2cppOriginalParamsPointer = null;
                    System.IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cppOriginalParamsPointer, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The native result is a string object pointer, not a boxed value, so
                    // Il2CppStringToManaged is used here instead of unboxing.
                    return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
                }
            }
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating or initialising
        /// anything. The object pool relies on this form when it wraps returned pointers, and the
        /// ByteBuf constructor chains to it after its own allocation.
        /// </summary>
        public QuaFixInfo(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before any other member is used, and fills every static handle the class
        /// depends on. The class pointer must be set first, because every field and method lookup
        /// after it takes that pointer as its first argument.
        /// </summary>
        static QuaFixInfo()
        {
            // Finds the native class by assembly file name, namespace and class name. Every cached
            // handle below depends on this pointer, so if the lookup fails, every later lookup and
            // call fails too.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "QuaFixInfo");
            // Makes the runtime initialise the native class, including its static fields. This has
            // to happen before a static field such as __ID__ can give a meaningful value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.QuaFixInfo>.NativeClassPtr);
            // Field handles are looked up by exact native field name. These names follow the
            // auto-property backing-field form, angle brackets included, so renaming a property
            // here without matching the native name would break the lookup.
            NativeFieldInfoPtr__Qua_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "<Qua>k__BackingField");
            NativeFieldInfoPtr__HerbScore_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "<HerbScore>k__BackingField");
            // The two dictionary backing fields hold object references. They are looked up the
            // same way as the value fields, but their accessors below write them through a GC
            // write barrier.
            NativeFieldInfoPtr__HerbWeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "<HerbWeight>k__BackingField");
            NativeFieldInfoPtr__MaterialsScore_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "<MaterialsScore>k__BackingField");
            NativeFieldInfoPtr__MaterialsWeight_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "<MaterialsWeight>k__BackingField");
            NativeFieldInfoPtr__ShopNumFix_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "<ShopNumFix>k__BackingField");
            NativeFieldInfoPtr__MaterialsStone_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "<MaterialsStone>k__BackingField");
            NativeFieldInfoPtr__WeaponStone_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "<WeaponStone>k__BackingField");
            NativeFieldInfoPtr__PotionStone_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "<PotionStone>k__BackingField");
            NativeFieldInfoPtr__SpiritBeastStone_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "<SpiritBeastStone>k__BackingField");
            NativeFieldInfoPtr__PuppetStone_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "<PuppetStone>k__BackingField");
            NativeFieldInfoPtr__BagNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "<BagNum>k__BackingField");
            NativeFieldInfoPtr__SkillNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "<SkillNum>k__BackingField");
            NativeFieldInfoPtr__FarmSlotNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "<FarmSlotNum>k__BackingField");
            NativeFieldInfoPtr__DeathNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "<DeathNum>k__BackingField");
            NativeFieldInfoPtr__EffectNumFix_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "<EffectNumFix>k__BackingField");
            // Looks up the static __ID__ field by name. Its value is read through the static
            // accessor further down rather than by offset.
            NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, "__ID__");
            // Method handles are looked up by metadata token rather than by name. Each token must
            // match the native method it is named after, or the invokes above would call a
            // different method with the wrong arguments.
            NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667341);
            NativeMethodInfoPtr_DeserializeQuaFixInfo_Public_Static_QuaFixInfo_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667342);
            // Getter and setter handles are fetched in pairs for each stored value, the getter
            // first and the setter with the next token.
            NativeMethodInfoPtr_get_Qua_Public_get_Qua_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667343);
            NativeMethodInfoPtr_set_Qua_Private_set_Void_Qua_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667344);
            NativeMethodInfoPtr_get_HerbScore_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667345);
            NativeMethodInfoPtr_set_HerbScore_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667346);
            NativeMethodInfoPtr_get_HerbWeight_Public_get_Dictionary_2_Qua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667347);
            NativeMethodInfoPtr_set_HerbWeight_Private_set_Void_Dictionary_2_Qua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667348);
            NativeMethodInfoPtr_get_MaterialsScore_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667349);
            NativeMethodInfoPtr_set_MaterialsScore_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667350);
            NativeMethodInfoPtr_get_MaterialsWeight_Public_get_Dictionary_2_Qua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667351);
            NativeMethodInfoPtr_set_MaterialsWeight_Private_set_Void_Dictionary_2_Qua_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667352);
            NativeMethodInfoPtr_get_ShopNumFix_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667353);
            NativeMethodInfoPtr_set_ShopNumFix_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667354);
            NativeMethodInfoPtr_get_MaterialsStone_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667355);
            NativeMethodInfoPtr_set_MaterialsStone_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667356);
            NativeMethodInfoPtr_get_WeaponStone_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667357);
            NativeMethodInfoPtr_set_WeaponStone_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667358);
            NativeMethodInfoPtr_get_PotionStone_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667359);
            NativeMethodInfoPtr_set_PotionStone_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667360);
            NativeMethodInfoPtr_get_SpiritBeastStone_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667361);
            NativeMethodInfoPtr_set_SpiritBeastStone_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667362);
            NativeMethodInfoPtr_get_PuppetStone_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667363);
            NativeMethodInfoPtr_set_PuppetStone_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667364);
            NativeMethodInfoPtr_get_BagNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667365);
            NativeMethodInfoPtr_set_BagNum_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667366);
            NativeMethodInfoPtr_get_SkillNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667367);
            NativeMethodInfoPtr_set_SkillNum_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667368);
            NativeMethodInfoPtr_get_FarmSlotNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667369);
            NativeMethodInfoPtr_set_FarmSlotNum_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667370);
            NativeMethodInfoPtr_get_DeathNum_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667371);
            NativeMethodInfoPtr_set_DeathNum_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667372);
            NativeMethodInfoPtr_get_EffectNumFix_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667373);
            NativeMethodInfoPtr_set_EffectNumFix_Private_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667374);
            // The last four handles are for the virtual and resolve methods, and each is used by
            // exactly one wrapper method above.
            NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667375);
            NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667376);
            NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667377);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaFixInfo>.NativeClassPtr, 100667378);
        }

        /// <summary>
        /// Handle for the native Qua backing field. Its offset inside the object is fetched again
        /// on every access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Qua_k__BackingField;
        /// <summary>
        /// Reads or writes the Qua value straight in the native object's memory, at the object's
        /// address plus the field's offset. This skips the native getter and setter entirely. For
        /// example, with an offset of 16, the value sits 16 bytes past the object pointer.
        /// </summary>
        public unsafe cfg.entity.Qua _Qua_k__BackingField 
        {
            // The (int) cast turns the offset into a byte count, and the byte pointer makes the
            // addition step in single bytes before the result is read as a Qua.
            get => *(cfg.entity.Qua*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Qua_k__BackingField));
            // Writes the value in place. No write barrier is used, which matches the plain
            // value-type writes for the int and float fields.
            set => *(cfg.entity.Qua*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Qua_k__BackingField)) = value;
        }

        /// <summary>
        /// Handle for the native HerbScore backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__HerbScore_k__BackingField;
        /// <summary>
        /// Direct int view of HerbScore at its field offset. Writing here changes what the native
        /// get_HerbScore returns, because both use the same memory.
        /// </summary>
        public unsafe int _HerbScore_k__BackingField 
        {
            get => *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HerbScore_k__BackingField));
            set => *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HerbScore_k__BackingField)) = value;
        }

        /// <summary>
        /// Handle for the native HerbWeight backing field, which holds an object reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__HerbWeight_k__BackingField;
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int> _HerbWeight_k__BackingField 
        {
            get
            {
                // Reads the raw reference stored in the field. It is pointer-sized, so it is read
                // as IntPtr, not as a dictionary.
                System.IntPtr fieldValue = *(System.IntPtr*)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HerbWeight_k__BackingField));
                // A zero field value becomes null; otherwise the pool supplies a wrapper for the
                // stored dictionary.
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int>>(fieldValue);
            }
            // Reference fields are written with il2cpp_gc_wbarrier_set_field rather than a plain
            // store, so the garbage collector records the new reference. The field address is
            // computed the same way as in the getter, and a null value goes through
            // Il2CppObjectBaseToPtr.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) (void**) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HerbWeight_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Handle for the native MaterialsScore backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__MaterialsScore_k__BackingField;
        /// <summary>
        /// Direct int view of MaterialsScore at its field offset, sharing memory with the native
        /// getter.
        /// </summary>
        public unsafe int _MaterialsScore_k__BackingField 
        {
            get => *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialsScore_k__BackingField));
            set => *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialsScore_k__BackingField)) = value;
        }

        /// <summary>
        /// Handle for the native MaterialsWeight backing field, another object reference.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__MaterialsWeight_k__BackingField;
        /// <summary>
        /// Direct view of the MaterialsWeight reference, with the same zero-to-null read and
        /// write-barrier store as HerbWeight.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int> _MaterialsWeight_k__BackingField 
        {
            get
            {
                // Reads the stored pointer-sized reference before deciding whether to wrap it.
                System.IntPtr fieldValue = *(System.IntPtr*)(((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialsWeight_k__BackingField));
                return fieldValue == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<cfg.entity.Qua, int>>(fieldValue);
            }
            // Stores the new dictionary reference through the write barrier, as the HerbWeight
            // setter does.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) (void**) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialsWeight_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Handle for the native ShopNumFix backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__ShopNumFix_k__BackingField;
        /// <summary>
        /// Direct float view of ShopNumFix. Reads are 4 bytes at the field offset.
        /// </summary>
        public unsafe float _ShopNumFix_k__BackingField 
        {
            get => *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopNumFix_k__BackingField));
            set => *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopNumFix_k__BackingField)) = value;
        }

        /// <summary>
        /// Handle for the native MaterialsStone backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__MaterialsStone_k__BackingField;
        /// <summary>
        /// Direct float view of MaterialsStone at its field offset.
        /// </summary>
        public unsafe float _MaterialsStone_k__BackingField 
        {
            get => *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialsStone_k__BackingField));
            set => *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaterialsStone_k__BackingField)) = value;
        }

        /// <summary>
        /// Handle for the native WeaponStone backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__WeaponStone_k__BackingField;
        /// <summary>
        /// Direct float view of WeaponStone at its field offset. This and the other direct setters
        /// are the only members shown that write these float values.
        /// </summary>
        public unsafe float _WeaponStone_k__BackingField 
        {
            get => *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponStone_k__BackingField));
            set => *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponStone_k__BackingField)) = value;
        }

        /// <summary>
        /// Handle for the native PotionStone backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__PotionStone_k__BackingField;
        /// <summary>
        /// Direct float view of PotionStone at its field offset.
        /// </summary>
        public unsafe float _PotionStone_k__BackingField 
        {
            get => *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PotionStone_k__BackingField));
            set => *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PotionStone_k__BackingField)) = value;
        }

        /// <summary>
        /// Handle for the native SpiritBeastStone backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SpiritBeastStone_k__BackingField;
        /// <summary>
        /// Direct float view of SpiritBeastStone at its field offset.
        /// </summary>
        public unsafe float _SpiritBeastStone_k__BackingField 
        {
            get => *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpiritBeastStone_k__BackingField));
            set => *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpiritBeastStone_k__BackingField)) = value;
        }

        /// <summary>
        /// Handle for the native PuppetStone backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__PuppetStone_k__BackingField;
        /// <summary>
        /// Direct float view of PuppetStone at its field offset.
        /// </summary>
        public unsafe float _PuppetStone_k__BackingField 
        {
            get => *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PuppetStone_k__BackingField));
            set => *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PuppetStone_k__BackingField)) = value;
        }

        /// <summary>
        /// Handle for the native BagNum backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__BagNum_k__BackingField;
        /// <summary>
        /// Direct int view of BagNum at its field offset.
        /// </summary>
        public unsafe int _BagNum_k__BackingField 
        {
            get => *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagNum_k__BackingField));
            set => *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__BagNum_k__BackingField)) = value;
        }

        /// <summary>
        /// Handle for the native SkillNum backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SkillNum_k__BackingField;
        /// <summary>
        /// Direct int view of SkillNum at its field offset.
        /// </summary>
        public unsafe int _SkillNum_k__BackingField 
        {
            get => *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillNum_k__BackingField));
            set => *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillNum_k__BackingField)) = value;
        }

        /// <summary>
        /// Handle for the native FarmSlotNum backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__FarmSlotNum_k__BackingField;
        /// <summary>
        /// Direct int view of FarmSlotNum at its field offset.
        /// </summary>
        public unsafe int _FarmSlotNum_k__BackingField 
        {
            get => *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FarmSlotNum_k__BackingField));
            set => *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FarmSlotNum_k__BackingField)) = value;
        }

        /// <summary>
        /// Handle for the native DeathNum backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__DeathNum_k__BackingField;
        /// <summary>
        /// Direct int view of DeathNum at its field offset.
        /// </summary>
        public unsafe int _DeathNum_k__BackingField 
        {
            get => *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathNum_k__BackingField));
            set => *(int*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DeathNum_k__BackingField)) = value;
        }

        /// <summary>
        /// Handle for the native EffectNumFix backing field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__EffectNumFix_k__BackingField;
        /// <summary>
        /// Direct float view of EffectNumFix at its field offset.
        /// </summary>
        public unsafe float _EffectNumFix_k__BackingField 
        {
            get => *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectNumFix_k__BackingField));
            set => *(float*) (((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EffectNumFix_k__BackingField)) = value;
        }

        /// <summary>
        /// Handle for the native static __ID__ field.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
        /// <summary>
        /// Read-only static view of __ID__. Static fields do not sit at an offset inside an
        /// instance, so the value is copied out with il2cpp_field_static_get_value rather than read
        /// through an object pointer.
        /// </summary>
        public static unsafe int __ID__ 
        {
            get
            {
                // Local int that receives the copied value. The native call writes into its
                // address, so its type must match the field's native width.
                int temp;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &temp);
                return temp;
            }
        }

        /// <summary>
        /// Method handles cached by the static constructor and used by the invokes above. Each is
        /// assigned once and never changed, so all calls reuse the same native method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeQuaFixInfo_Public_Static_QuaFixInfo_ByteBuf_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Qua_Public_get_Qua_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_Qua_Private_set_Void_Qua_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HerbScore_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_HerbScore_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_HerbWeight_Public_get_Dictionary_2_Qua_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_HerbWeight_Private_set_Void_Dictionary_2_Qua_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaterialsScore_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MaterialsScore_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaterialsWeight_Public_get_Dictionary_2_Qua_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MaterialsWeight_Private_set_Void_Dictionary_2_Qua_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ShopNumFix_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ShopNumFix_Private_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_MaterialsStone_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_MaterialsStone_Private_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_WeaponStone_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_WeaponStone_Private_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PotionStone_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PotionStone_Private_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SpiritBeastStone_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SpiritBeastStone_Private_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PuppetStone_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_PuppetStone_Private_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_BagNum_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_BagNum_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SkillNum_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_SkillNum_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FarmSlotNum_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_FarmSlotNum_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_DeathNum_Public_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_DeathNum_Private_set_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_EffectNumFix_Public_get_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_EffectNumFix_Private_set_Void_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    }
}
