/*
 * Wraps a native IL2CPP object of class cfg.map.MapEventInfo so managed code can read one map
 * event record: its id, sound id and resolved sound, name, icon, effect list, required levels,
 * description and the localization keys for name and description. The static constructor runs
 * before any other member is used; it finds the native class and caches a pointer for each field
 * and method. Most public properties and methods forward to the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. The properties named
 * like backing fields skip the native methods and read or write object memory directly at the
 * cached field offsets. Native objects that come back are wrapped through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
namespace cfg.map
{
using System;

/// <summary>
/// The type derives from Bright.Config.BeanBase, so a MapEventInfo can be passed where a BeanBase
/// is expected; its state lives in the native object, and this wrapper holds only that object's
/// pointer through the base class.
/// </summary>
public sealed class MapEventInfo : Bright.Config.BeanBase 
{
    /// <summary>
    /// Class-wide value stored in the native static field __ID__; it can only be read, since no
    /// setter exists here. The static constructor has already called il2cpp_runtime_class_init, so
    /// the native static data is initialized before this getter reads it.
    /// </summary>
    public static int __ID__
    {
        get
        {
            unsafe
            {
                // A stack local receives the value, because il2cpp_field_static_get_value copies
                // the field into memory at the address it is given and has no return value.
                int __value_local;
                // The address of the local is passed, so the native side writes exactly
                // sizeof(int) bytes into it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &__value_local);
                return __value_local;
            }
        }
    }

    /// <summary>
    /// Builds a new record from a serialized buffer in two steps. First, the chained this(IntPtr)
    /// call allocates an empty native object with il2cpp_object_new and hands its pointer to the
    /// base class. Then the body runs the native constructor on that object, which fills it from
    /// _buf. This order is required: the native constructor needs an existing instance, and the
    /// wrapper needs a pointer before Il2CppObjectBaseToPtrNotNull(this) can be used.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 31440, RefRangeEnd = 31442, XrefRangeStart = 31392, XrefRangeEnd = 31440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public MapEventInfo(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEventInfo>.NativeClassPtr))
    {
        unsafe
        {
            System.IntPtr __exception_local;
            // Room for one argument pointer on the stack; il2cpp_runtime_invoke reads its
            // arguments from this array, and the array lives only until the method returns.
            var __args_local = stackalloc void*[1];
            // The buffer goes over as the native object pointer behind the ByteBuf wrapper,
            // because native code cannot use a managed reference.
            __args_local[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // The native constructor runs on this object, which is why the object pointer is the
            // instance argument here instead of IntPtr.Zero.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, out __exception_local);
            // A native exception raised while reading the buffer is thrown again here as a managed
            // exception, so a failed read does not pass silently and leave a half-filled object.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }

    /// <summary>
    /// Static factory that hands the buffer to the native DeserializeMapEventInfo and wraps the
    /// object it returns. It gives the same kind of record as the ByteBuf constructor, but the
    /// native method creates the instance, so no il2cpp_object_new call happens on the managed
    /// side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31442, XrefRangeEnd = 31446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static cfg.map.MapEventInfo DeserializeMapEventInfo(Bright.Serialization.ByteBuf _buf)
    {
        unsafe
        {
            System.IntPtr __exception_local;
            var __args_local = stackalloc void*[1];
            __args_local[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
            // IntPtr.Zero is the instance argument because the native method is static and has no
            // receiver object.
            var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeMapEventInfo_Public_Static_MapEventInfo_ByteBuf_0, IntPtr.Zero, __args_local, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // A zero result maps to null. Any other pointer is looked up in Il2CppObjectPool, so
            // the caller gets a MapEventInfo wrapper for that native object instead of a raw
            // pointer.
            return __result_local == System.IntPtr.Zero ? (cfg.map.MapEventInfo) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.map.MapEventInfo>(__result_local);
        }
    }

    /// <summary>
    /// Read-only numeric identifier of the event, fetched by calling the native getter on each
    /// access. No value is cached in the wrapper.
    /// </summary>
    public int Id    
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            unsafe
            {
                System.IntPtr __exception_local;
                // The native getter takes no arguments, so null replaces the argument array.
                var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives the
                // address of the int inside the box, and dereferencing it yields the plain int.
                // For example, a native Id of 7 comes back as a boxed object whose payload reads
                // as 7.
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_local);
            }
        }

    }

    /// <summary>
    /// Numeric id of the sound tied to this event, read through the native getter with the same
    /// unboxing as Id. The matching SoundInfo object is exposed separately as SoundId_Ref.
    /// </summary>
    public int SoundId    
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            unsafe
            {
                System.IntPtr __exception_local;
                var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_local);
            }
        }

    }

    /// <summary>
    /// The SoundInfo object that goes with SoundId. The getter returns null when the native field
    /// holds no object. The setter calls the native set accessor, which the native class declares
    /// private, so any rules the native setter keeps also apply to writes from here.
    /// </summary>
    public cfg.sound.SoundInfo SoundId_Ref    
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                System.IntPtr __exception_local;
                var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SoundId_Ref_Public_get_SoundInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // As in DeserializeMapEventInfo, a zero pointer becomes null; any other pointer is
                // turned into a SoundInfo wrapper through the object pool.
                return __result_local == System.IntPtr.Zero ? (cfg.sound.SoundInfo) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(__result_local);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                System.IntPtr __exception_local;
                var __args_local = stackalloc void*[1];
                // The setter's value goes over as the native pointer behind the SoundInfo wrapper,
                // packed in a one-slot argument array like the constructor's.
                __args_local[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SoundId_Ref_Private_set_Void_SoundInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

    }

    /// <summary>
    /// Display name of the event. Each get turns the native string into a new managed string. Each
    /// set turns the managed value into a native string before the native private setter stores it.
    /// </summary>
    public string Name    
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                System.IntPtr __exception_local;
                var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Il2CppStringToManaged copies the characters out of the native string, so the
                // returned string does not depend on the native object afterwards.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result_local);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                System.IntPtr __exception_local;
                var __args_local = stackalloc void*[1];
                // The managed string is turned into a native string first, because the native
                // setter can accept only a native string pointer as its argument.
                __args_local[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

    }

    /// <summary>
    /// Localization key for Name, returned as a managed string. There is no setter here, so it can
    /// only be changed through the backing field property further down.
    /// </summary>
    public string Name_l10n_key    
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                System.IntPtr __exception_local;
                var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result_local);
            }
        }

    }

    /// <summary>
    /// Icon string of the event, read and written through the native accessors with the same string
    /// conversion as Name.
    /// </summary>
    public string Icon    
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            unsafe
            {
                System.IntPtr __exception_local;
                var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result_local);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                System.IntPtr __exception_local;
                var __args_local = stackalloc void*[1];
                __args_local[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

    }

    /// <summary>
    /// List of EffectInfo entries for the event. The getter wraps the native list pointer through
    /// the object pool, or returns null when the field holds no list. The setter stores the native
    /// pointer behind the given list wrapper through the native private setter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<cfg.map.EffectInfo> Effect    
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            unsafe
            {
                System.IntPtr __exception_local;
                var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Effect_Public_get_List_1_EffectInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return __result_local == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<cfg.map.EffectInfo>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.EffectInfo>>(__result_local);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                System.IntPtr __exception_local;
                var __args_local = stackalloc void*[1];
                // The list is passed as its native object pointer, so the value must be a list
                // wrapper of this IL2CPP generic type and not a System.Collections.Generic list.
                __args_local[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Effect_Private_set_Void_List_1_EffectInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

    }

    /// <summary>
    /// List of Lv entries for the event's level requirements, handled like Effect: the getter wraps
    /// the native list or returns null, and the setter hands the native list pointer to the native
    /// setter.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<cfg.entity.Lv> NeedLevel    
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            unsafe
            {
                System.IntPtr __exception_local;
                var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NeedLevel_Public_get_List_1_Lv_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return __result_local == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<cfg.entity.Lv>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.Lv>>(__result_local);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                System.IntPtr __exception_local;
                var __args_local = stackalloc void*[1];
                __args_local[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NeedLevel_Private_set_Void_List_1_Lv_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

    }

    /// <summary>
    /// Description text of the event, read and written with the same native string conversion as
    /// Name.
    /// </summary>
    public string Desc    
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            unsafe
            {
                System.IntPtr __exception_local;
                var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result_local);
            }
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            unsafe
            {
                System.IntPtr __exception_local;
                var __args_local = stackalloc void*[1];
                __args_local[0] = (void*) Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }

    }

    /// <summary>
    /// Localization key for Desc. It is read-only here, like Name_l10n_key.
    /// </summary>
    public string Desc_l10n_key    
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            unsafe
            {
                System.IntPtr __exception_local;
                var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Desc_l10n_key_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result_local);
            }
        }

    }

    /// <summary>
    /// Overrides the BeanBase member and returns the native class's type id, unboxed from the boxed
    /// int that il2cpp_runtime_invoke returns.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override int GetTypeId()
    {
        unsafe
        {
            System.IntPtr __exception_local;
            var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result_local);
        }
    }

    /// <summary>
    /// Passes a native dictionary from string keys to objects to the native Resolve method. The
    /// dictionary is handed over as its native pointer and is not converted. Any native exception,
    /// for example from a failed lookup, comes back as a managed exception after the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 31468, RefRangeEnd = 31469, XrefRangeStart = 31446, XrefRangeEnd = 31468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        unsafe
        {
            System.IntPtr __exception_local;
            var __args_local = stackalloc void*[1];
            __args_local[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }

    /// <summary>
    /// Hands a native Func taking two strings and returning a string to the native TranslateText
    /// method, which receives it as a plain object pointer. The delegate must be an IL2CPP Func
    /// wrapper, because a System.Func has no native pointer to pass.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 31484, RefRangeEnd = 31485, XrefRangeStart = 31469, XrefRangeEnd = 31484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        unsafe
        {
            System.IntPtr __exception_local;
            var __args_local = stackalloc void*[1];
            __args_local[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args_local, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }

    /// <summary>
    /// Overrides ToString so the text comes from the native ToString method and is turned into a
    /// managed string, instead of coming from the wrapper's own base type.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31485, XrefRangeEnd = 31551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string ToString()
    {
        unsafe
        {
            System.IntPtr __exception_local;
            var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result_local);
        }
    }

    /// <summary>
    /// Wraps an existing native object without creating or initializing anything. The object pool
    /// uses this to build wrappers for returned pointers, and the ByteBuf constructor chains to it
    /// after allocating.
    /// </summary>
    public MapEventInfo(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Raw access to the native int field behind Id, with no native method call. The field address
    /// is the object pointer plus the offset reported for the cached field handle. For example, an
    /// object at address 0x1000 with a field offset of 0x10 is read at 0x1010. The setter writes
    /// that memory directly, skipping any logic in the native setter.
    /// </summary>
    public int _Id_k__BackingField    
    {
        get
        {
            unsafe
            {
                // The offset is looked up again on every access, not stored. The field handle
                // cached in the static constructor is what keeps this lookup cheap.
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
                return *(int*) __pointer_local;
            }
        }
        set
        {
            unsafe
            {
                // A plain int store is enough here: an int holds no object reference, so the
                // garbage collector needs no write barrier for it.
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
                *(int*) __pointer_local = value;
            }
        }
    }

    /// <summary>
    /// Raw access to the native int field behind SoundId, found at its own offset and read or
    /// written the same way as _Id_k__BackingField.
    /// </summary>
    public int _SoundId_k__BackingField    
    {
        get
        {
            unsafe
            {
                // The int at this address is returned as it is; the native SoundId getter is not
                // involved.
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundId_k__BackingField);
                return *(int*) __pointer_local;
            }
        }
        set
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundId_k__BackingField);
                *(int*) __pointer_local = value;
            }
        }
    }

    /// <summary>
    /// Raw access to the native reference field behind SoundId_Ref. The getter reads the pointer
    /// stored at the field address and returns null when it is zero, or a pooled wrapper otherwise.
    /// </summary>
    public cfg.sound.SoundInfo _SoundId_Ref_k__BackingField    
    {
        get
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundId_Ref_k__BackingField);
                // The stored pointer is read twice, once for the null check and once for the pool
                // lookup. Both reads must see the same value for the result to match the check.
                return *(System.IntPtr*) __pointer_local == System.IntPtr.Zero ? (cfg.sound.SoundInfo) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.sound.SoundInfo>(*(System.IntPtr*) __pointer_local);
            }
        }
        set
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SoundId_Ref_k__BackingField);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field and not by a
                // plain pointer store, so the native garbage collector is told about the new
                // reference and does not free or move the object while this field points to it.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) __pointer_local, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Raw access to the native string field behind Name. The getter turns the stored native string
    /// pointer into a managed string. The setter turns the value into a native string and stores it
    /// with a write barrier, as with the other reference fields.
    /// </summary>
    public string _Name_k__BackingField    
    {
        get
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                // The field holds a native string pointer, so it is read as an IntPtr before
                // conversion; the string data lies outside this object.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __pointer_local);
            }
        }
        set
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField);
                // The native string is created before the store, so the field receives a native
                // pointer, never a managed reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) __pointer_local, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Raw access to the string field behind Name_l10n_key. This is the only way shown here to
    /// write that key, since its public property has no setter.
    /// </summary>
    public string _Name_l10n_key_k__BackingField    
    {
        get
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_l10n_key_k__BackingField);
                // Read with the same native-to-managed string copy as _Name_k__BackingField.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __pointer_local);
            }
        }
        set
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_l10n_key_k__BackingField);
                // Converted and stored with a write barrier, like every reference field in this
                // type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) __pointer_local, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Raw access to the string field behind Icon, with the same read and write steps as the Name
    /// field.
    /// </summary>
    public string _Icon_k__BackingField    
    {
        get
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField);
                // The icon string is copied out of the native object on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __pointer_local);
            }
        }
        set
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField);
                // A managed value becomes a native string before the barrier-protected store into
                // the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) __pointer_local, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Raw access to the EffectInfo list field behind Effect. A zero pointer reads back as null,
    /// and a write stores the native pointer of the given list with a write barrier.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<cfg.map.EffectInfo> _Effect_k__BackingField    
    {
        get
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_k__BackingField);
                // The list wrapper comes from the object pool, so it refers to the native list
                // held in this field.
                return *(System.IntPtr*) __pointer_local == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<cfg.map.EffectInfo>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.EffectInfo>>(*(System.IntPtr*) __pointer_local);
            }
        }
        set
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Effect_k__BackingField);
                // Il2CppObjectBaseToPtr gets the native list pointer, which is then stored through
                // the write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) __pointer_local, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Raw access to the Lv list field behind NeedLevel, handled like _Effect_k__BackingField.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<cfg.entity.Lv> _NeedLevel_k__BackingField    
    {
        get
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedLevel_k__BackingField);
                // A zero pointer maps to null; any other pointer becomes a pooled list wrapper.
                return *(System.IntPtr*) __pointer_local == System.IntPtr.Zero ? (Il2CppSystem.Collections.Generic.List<cfg.entity.Lv>) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.entity.Lv>>(*(System.IntPtr*) __pointer_local);
            }
        }
        set
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NeedLevel_k__BackingField);
                // The new list pointer is stored with a write barrier, like Effect.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) __pointer_local, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Raw access to the string field behind Desc, with the same conversion and barrier-protected
    /// store as the Name field.
    /// </summary>
    public string _Desc_k__BackingField    
    {
        get
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_k__BackingField);
                // The description is copied out as a managed string on each read.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __pointer_local);
            }
        }
        set
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_k__BackingField);
                // The value is turned into a native string before it is stored.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) __pointer_local, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }

    /// <summary>
    /// Raw access to the string field behind Desc_l10n_key, the only writer for that key shown
    /// here.
    /// </summary>
    public string _Desc_l10n_key_k__BackingField    
    {
        get
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_l10n_key_k__BackingField);
                // Read with the same string copy as the other string fields.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) __pointer_local);
            }
        }
        set
        {
            unsafe
            {
                var __pointer_local = ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Desc_l10n_key_k__BackingField);
                // The key is converted and stored with a write barrier.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (System.IntPtr) __pointer_local, Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
 
    /// <summary>
    /// Native field handles, one per native field this type touches. They are filled once in the
    /// static constructor and used to find field offsets, or the static value of __ID__. Each
    /// handle is tied to the field name looked up there.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__SoundId_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__SoundId_Ref_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Name_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Name_l10n_key_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Icon_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Effect_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__NeedLevel_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Desc_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__Desc_l10n_key_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
    /// <summary>
    /// Native method handles used by the il2cpp_runtime_invoke calls above. Each is resolved once
    /// by numeric token in the static constructor, and each name records the method's access,
    /// return type and parameters.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeMapEventInfo_Public_Static_MapEventInfo_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SoundId_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SoundId_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_SoundId_Ref_Public_get_SoundInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_SoundId_Ref_Private_set_Void_SoundInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Icon_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Effect_Public_get_List_1_EffectInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Effect_Private_set_Void_List_1_EffectInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NeedLevel_Public_get_List_1_Lv_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_NeedLevel_Private_set_Void_List_1_Lv_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Desc_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Desc_l10n_key_Public_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Runs once, before the first use of any member of this type, and fills every cached pointer
    /// the rest of the type relies on. If the class, a field or a method cannot be found here, the
    /// accessors above have no valid handle to work with.
    /// </summary>
    static MapEventInfo() 
    {
        // Finds the native class by assembly file name, namespace and class name, and stores it in
        // the per-type pointer store. Both the ByteBuf constructor and the object pool read the
        // class from there.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.map", "MapEventInfo");
        // Runs the native class initializer, so native static data such as __ID__ is set up before
        // it is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr);
        // Fields are looked up by their exact native names. Auto-property backing fields carry the
        // angle-bracket names shown, so these strings must match the native class letter for
        // letter.
        NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__SoundId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, "<SoundId>k__BackingField");
        NativeFieldInfoPtr__SoundId_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, "<SoundId_Ref>k__BackingField");
        NativeFieldInfoPtr__Name_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, "<Name>k__BackingField");
        NativeFieldInfoPtr__Name_l10n_key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, "<Name_l10n_key>k__BackingField");
        NativeFieldInfoPtr__Icon_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, "<Icon>k__BackingField");
        NativeFieldInfoPtr__Effect_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, "<Effect>k__BackingField");
        NativeFieldInfoPtr__NeedLevel_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, "<NeedLevel>k__BackingField");
        NativeFieldInfoPtr__Desc_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, "<Desc>k__BackingField");
        NativeFieldInfoPtr__Desc_l10n_key_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, "<Desc_l10n_key>k__BackingField");
        // __ID__ is an ordinary named static field, looked up the same way as the instance fields.
        NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, "__ID__");
        // Methods are looked up by numeric token, not by name, on the class found above. Each
        // token must belong to the method whose handle it fills, or the calls above would invoke
        // the wrong native method.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666072);
        NativeMethodInfoPtr_DeserializeMapEventInfo_Public_Static_MapEventInfo_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666073);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666074);
        NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666075);
        NativeMethodInfoPtr_get_SoundId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666076);
        NativeMethodInfoPtr_set_SoundId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666077);
        NativeMethodInfoPtr_get_SoundId_Ref_Public_get_SoundInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666078);
        NativeMethodInfoPtr_set_SoundId_Ref_Private_set_Void_SoundInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666079);
        NativeMethodInfoPtr_get_Name_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666080);
        NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666081);
        NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666082);
        NativeMethodInfoPtr_get_Icon_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666083);
        NativeMethodInfoPtr_set_Icon_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666084);
        NativeMethodInfoPtr_get_Effect_Public_get_List_1_EffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666085);
        NativeMethodInfoPtr_set_Effect_Private_set_Void_List_1_EffectInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666086);
        NativeMethodInfoPtr_get_NeedLevel_Public_get_List_1_Lv_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666087);
        NativeMethodInfoPtr_set_NeedLevel_Private_set_Void_List_1_Lv_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666088);
        NativeMethodInfoPtr_get_Desc_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666089);
        NativeMethodInfoPtr_set_Desc_Private_set_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666090);
        NativeMethodInfoPtr_get_Desc_l10n_key_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666091);
        // GetTypeId and ToString are resolved the same way. Their handles name them as virtual,
        // matching the overrides declared in this type.
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666092);
        // The handles for Resolve and TranslateText record their generic parameter types,
        // Dictionary of string to object and Func of three strings, matching the wrapper
        // signatures above.
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666093);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666094);
        // The last handle is filled here; once the constructor returns, every field and method
        // pointer used by the type has been looked up.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.map.MapEventInfo>.NativeClassPtr, 100666095);
    }
}

}
