/*
 * Gives managed code access to a native IL2CPP object of class cfg.card.CoreGoldenWishInfo, a
 * config record with an int Id, a CoreWishType and four lists. The static constructor runs first
 * and resolves the native class pointer, a handle for each backing field and for the static __ID__
 * field, and a handle for each native method. Each wrapper member then puts its arguments in a
 * stack array of pointers and calls the native method on this object's Pointer through
 * il2cpp_runtime_invoke. Any native exception is rethrown as a managed one. Reference results come
 * back through Il2CppObjectPool, with a zero pointer mapped to null, and value results are
 * unboxed. The _X_k__BackingField properties skip the native methods and read or write the
 * object's memory directly at the field offsets.
 */
using Bright.Serialization;
using System.Collections.Generic;
using System;


namespace cfg.card
{
/// <summary>
/// Each instance stands for one native object reached through Pointer; no member below keeps its
/// value in a managed field, so every read reflects the native object's current state.
/// </summary>
public sealed class CoreGoldenWishInfo : Bright.Config.BeanBase 
{
    /// <summary>
    /// The this(...) chain first allocates an uninitialised native object with il2cpp_object_new
    /// and wraps it through the IntPtr constructor, so Pointer is already set when this body runs
    /// and calls the native constructor on that new object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 38049,
        RefRangeEnd = 38051,
        XrefRangeStart = 37971,
        XrefRangeEnd = 38049,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
        )]
    public unsafe CoreGoldenWishInfo(ByteBuf _buf) 
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr))
    {
        // Receives any exception thrown inside native code; invoke does not throw by itself, so
        // the check after the call is what surfaces the failure.
        Il2CppInterop.Runtime.Il2CppException __exception_local;
        // One slot per native parameter; stackalloc keeps the array off the managed heap, and it
        // is only valid for the duration of this call.
        void** __args = stackalloc void*[1];
        // Native code takes the buffer's native object pointer, not the managed wrapper, so the
        // ByteBuf is converted before it is passed.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // Passing Pointer as the instance makes the native constructor fill in the object that was
        // just allocated, rather than creating another one.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Pointer, __args, out __exception_local);
        // If the native constructor failed, this throws, and the half-built native object is left
        // with no managed reference to it.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Static factory: it forwards the buffer to the native static method and wraps whatever object
    /// comes back, so callers get a pooled wrapper instead of allocating one themselves.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 38051,
        XrefRangeEnd = 38055,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
        )]
    public static unsafe cfg.card.CoreGoldenWishInfo DeserializeCoreGoldenWishInfo(ByteBuf _buf) 
    {
        Il2CppInterop.Runtime.Il2CppException __exception_local;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // IntPtr.Zero is passed as the instance because the target method is static and has no
        // receiver.
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeCoreGoldenWishInfo_Public_Static_CoreGoldenWishInfo_ByteBuf_0, IntPtr.Zero, __args, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // A zero result means the native method returned null, which maps to a managed null;
        // otherwise the pool supplies a wrapper for that native pointer.
        return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CoreGoldenWishInfo>(__result);
    }

    /// <summary>
    /// Read-only from managed code: only a getter is wrapped, and it calls the native getter with
    /// no arguments, so the argument array is null.
    /// </summary>
    public unsafe int Id
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.Il2CppException __exception_local;
            void** __args = null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Pointer, __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The native getter returns an int boxed as an object; il2cpp_object_unbox gives a
            // pointer to its value data, which is read as a 32-bit int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)__result);
        }
    }

    /// <summary>
    /// Same path as Id, but the unboxed data is read as CoreWishType, so the managed enum must have
    /// the same size as the native one.
    /// </summary>
    public unsafe CoreWishType TypeWish
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.Il2CppException __exception_local;
            void** __args = null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeWish_Public_get_CoreWishType_0, Pointer, __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            return *(CoreWishType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)__result);
        }
    }

    /// <summary>
    /// The getter and setter both go through the native accessor methods, so any logic inside them
    /// runs; the list is shared with the native object, not copied.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> FixWish
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(8)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 11321,
            RefRangeEnd = 11329,
            XrefRangeStart = 11321,
            XrefRangeEnd = 11329,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
            )]
        get
        {
            Il2CppInterop.Runtime.Il2CppException __exception_local;
            void** __args = null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixWish_Public_get_List_1_CondInfo_0, Pointer, __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // A null native list gives null here rather than an empty list, so callers must check
            // before they enumerate it.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(__result);
        }

        // Calls the native private setter directly through its method handle, so managed code can
        // replace the list even though the native accessor is private.
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
            )]
        set
        {
            Il2CppInterop.Runtime.Il2CppException __exception_local;
            void** __args = stackalloc void*[1];
            // The list wrapper is passed as its native pointer, so the native object ends up
            // holding the same list instance the caller passed.
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FixWish_Private_set_Void_List_1_CondInfo_0, Pointer, __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }

    /// <summary>
    /// List of cfg.recipe.CondRandInfo, read and written through the native accessors in the same
    /// way as FixWish.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo> RandWish
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 11510,
            RefRangeEnd = 11512,
            XrefRangeStart = 11510,
            XrefRangeEnd = 11512,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
            )]
        get
        {
            Il2CppInterop.Runtime.Il2CppException __exception_local;
            void** __args = null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandWish_Public_get_List_1_CondRandInfo_0, Pointer, __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Zero maps to null; otherwise the pool returns a wrapper over the native List of
            // CondRandInfo.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo>>(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 15615,
            RefRangeEnd = 15616,
            XrefRangeStart = 15615,
            XrefRangeEnd = 15616,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
            )]
        set
        {
            Il2CppInterop.Runtime.Il2CppException __exception_local;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Passes the new list's native pointer to the private native setter; the native object
            // then refers to that list.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandWish_Private_set_Void_List_1_CondRandInfo_0, Pointer, __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }

    /// <summary>
    /// List of int held by the native object; the shown code defines no link between its length or
    /// values and RandWish.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> RandWishNum
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 11512,
            RefRangeEnd = 11514,
            XrefRangeStart = 11512,
            XrefRangeEnd = 11514,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
            )]
        get
        {
            Il2CppInterop.Runtime.Il2CppException __exception_local;
            void** __args = null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandWishNum_Public_get_List_1_Int32_0, Pointer, __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Il2CppSystem List of int, a native collection, is returned instead of a System list,
            // so it is read through that wrapper's own members.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
            )]
        set
        {
            Il2CppInterop.Runtime.Il2CppException __exception_local;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Replaces the native field through the private setter; the managed list wrapper
            // passed in stays shared with the native side.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandWishNum_Private_set_Void_List_1_Int32_0, Pointer, __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }

    /// <summary>
    /// List of cfg.map.CondInfo, the same element type as FixWish but a separate native field with
    /// its own accessors.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> RandExpPrize
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 11514,
            RefRangeEnd = 11515,
            XrefRangeStart = 11514,
            XrefRangeEnd = 11515,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
            )]
        get
        {
            Il2CppInterop.Runtime.Il2CppException __exception_local;
            void** __args = null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandExpPrize_Public_get_List_1_CondInfo_0, Pointer, __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Zero pointer becomes null; otherwise the pool wraps the native list.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
            )]
        set
        {
            Il2CppInterop.Runtime.Il2CppException __exception_local;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Writes through the native private setter with the list's native pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandExpPrize_Private_set_Void_List_1_CondInfo_0, Pointer, __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }

    /// <summary>
    /// List of int, wrapped like RandWishNum; the getter and setter forward to their native
    /// accessors.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> FinCdTime
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.Il2CppException __exception_local;
            void** __args = null;
            IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FinCdTime_Public_get_List_1_Int32_0, Pointer, __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // Returns null when the native field holds no list.
            return __result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(__result);
        }

        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 0,
            XrefRangeEnd = 0,
            MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0
            )]
        set
        {
            Il2CppInterop.Runtime.Il2CppException __exception_local;
            void** __args = stackalloc void*[1];
            __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Replaces the native list through its private setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FinCdTime_Private_set_Void_List_1_Int32_0, Pointer, __args, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }

    /// <summary>
    /// Overrides the base member by forwarding to the native virtual method, so the value comes
    /// from the native class and not from any managed constant.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe int GetTypeId() 
    {
        Il2CppInterop.Runtime.Il2CppException __exception_local;
        void** __args = null;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Pointer, __args, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // The boxed int result is unboxed and read the same way as Id.
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)__result);
    }

    /// <summary>
    /// Hands the whole string-keyed table dictionary to the native Resolve; what it looks up and
    /// stores is decided in native code, and only its exceptions come back here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 38093,
        RefRangeEnd = 38094,
        XrefRangeStart = 38055,
        XrefRangeEnd = 38093,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
        )]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) 
    {
        Il2CppInterop.Runtime.Il2CppException __exception_local;
        void** __args = stackalloc void*[1];
        // The dictionary must be an Il2CppSystem dictionary, because only its native pointer is
        // passed on.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Pointer, __args, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Passes a native Func of three strings to the native method; a managed delegate has to be
    /// wrapped as Il2CppSystem.Func before it can be passed here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 38132,
        RefRangeEnd = 38133,
        XrefRangeStart = 38094,
        XrefRangeEnd = 38132,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
        )]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator) 
    {
        Il2CppInterop.Runtime.Il2CppException __exception_local;
        void** __args = stackalloc void*[1];
        // The delegate is passed by its native pointer, so the native code calls it directly.
        __args[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Pointer, __args, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }

    /// <summary>
    /// Overrides ToString so managed callers get the native object's text rather than the wrapper's
    /// default.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 38133,
        XrefRangeEnd = 38208,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
        )]
    public override unsafe string ToString() 
    {
        Il2CppInterop.Runtime.Il2CppException __exception_local;
        void** __args = null;
        IntPtr __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Pointer, __args, out __exception_local);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // The native result is an IL2CPP string, so it is converted into a managed string before
        // it is returned.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
    }
    /// <summary>
    /// Wraps an existing native object without allocating one or running its constructor; the
    /// ByteBuf constructor chains here with a freshly allocated pointer.
    /// </summary>
    public CoreGoldenWishInfo(System.IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Runs once before the first use of the type; every wrapper member depends on the handles
    /// assigned here, so none can run correctly before it.
    /// </summary>
    static CoreGoldenWishInfo()
    {
        // The class pointer is looked up first because every field and method lookup below takes
        // it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "CoreGoldenWishInfo");
        // Runs the native class's static initialisation so static data such as __ID__ is ready
        // before it is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr);
        // Field handles are looked up by the exact names the native class uses for its
        // auto-property backing fields; if a name does not match, the handle is unusable and
        // direct field access fails.
        NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__TypeWish_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, "<TypeWish>k__BackingField");
        NativeFieldInfoPtr__FixWish_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, "<FixWish>k__BackingField");
        NativeFieldInfoPtr__RandWish_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, "<RandWish>k__BackingField");
        NativeFieldInfoPtr__RandWishNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, "<RandWishNum>k__BackingField");
        NativeFieldInfoPtr__RandExpPrize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, "<RandExpPrize>k__BackingField");
        NativeFieldInfoPtr__FinCdTime_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, "<FinCdTime>k__BackingField");
        // Handle for the static __ID__ field, read by the __ID__ property at the end of the type.
        NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, "__ID__");
        // Method handles are found by metadata token rather than by name, so each token must match
        // the method in the loaded Assembly-CSharp.dll.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667039);
        NativeMethodInfoPtr_DeserializeCoreGoldenWishInfo_Public_Static_CoreGoldenWishInfo_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667040);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667041);
        NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667042);
        NativeMethodInfoPtr_get_TypeWish_Public_get_CoreWishType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667043);
        NativeMethodInfoPtr_set_TypeWish_Private_set_Void_CoreWishType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667044);
        NativeMethodInfoPtr_get_FixWish_Public_get_List_1_CondInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667045);
        NativeMethodInfoPtr_set_FixWish_Private_set_Void_List_1_CondInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667046);
        NativeMethodInfoPtr_get_RandWish_Public_get_List_1_CondRandInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667047);
        NativeMethodInfoPtr_set_RandWish_Private_set_Void_List_1_CondRandInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667048);
        NativeMethodInfoPtr_get_RandWishNum_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667049);
        NativeMethodInfoPtr_set_RandWishNum_Private_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667050);
        NativeMethodInfoPtr_get_RandExpPrize_Public_get_List_1_CondInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667051);
        NativeMethodInfoPtr_set_RandExpPrize_Private_set_Void_List_1_CondInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667052);
        NativeMethodInfoPtr_get_FinCdTime_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667053);
        NativeMethodInfoPtr_set_FinCdTime_Private_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667054);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667055);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667056);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667057);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CoreGoldenWishInfo>.NativeClassPtr, 100667058);
    }
    
    /// <summary>
    /// Field handle passed to il2cpp_field_get_offset each time the matching backing-field property
    /// reads or writes memory.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__TypeWish_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__FixWish_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__RandWish_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__RandWishNum_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__RandExpPrize_k__BackingField;
    
    private static readonly System.IntPtr NativeFieldInfoPtr__FinCdTime_k__BackingField;
    
    /// <summary>
    /// Static field handle; it is read with il2cpp_field_static_get_value instead of an instance
    /// offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
    
    /// <summary>
    /// Method handles, each passed to il2cpp_runtime_invoke by the wrapper member of the same name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeCoreGoldenWishInfo_Public_Static_CoreGoldenWishInfo_ByteBuf_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_TypeWish_Public_get_CoreWishType_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_TypeWish_Private_set_Void_CoreWishType_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FixWish_Public_get_List_1_CondInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FixWish_Private_set_Void_List_1_CondInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RandWish_Public_get_List_1_CondRandInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RandWish_Private_set_Void_List_1_CondRandInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RandWishNum_Public_get_List_1_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RandWishNum_Private_set_Void_List_1_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_RandExpPrize_Public_get_List_1_CondInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_RandExpPrize_Private_set_Void_List_1_CondInfo_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_get_FinCdTime_Public_get_List_1_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_set_FinCdTime_Private_set_Void_List_1_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    
    /// <summary>
    /// Reads and writes the Id field directly in native memory, so the native get_Id and set_Id
    /// methods are not run.
    /// </summary>
    public unsafe System.Int32 _Id_k__BackingField
    {
        get
        {
            // The offset is looked up on every access and added to Pointer to get the field's
            // address.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            return *(System.Int32*)fieldPtr;
        }
        // Stores the int in place; no write barrier is needed because the field holds a value, not
        // a reference.
        set
        {
            *(int*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Direct access to the CoreWishType field; reads and writes use the enum's size at the field's
    /// offset.
    /// </summary>
    public unsafe CoreWishType _TypeWish_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeWish_k__BackingField));
            return *(CoreWishType*)fieldPtr;
        }
        set
        {
            *(CoreWishType*)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TypeWish_k__BackingField)) = value;
        }
    }
    
    /// <summary>
    /// Direct access to a reference field: the field holds a native object pointer, not the list's
    /// data.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> _FixWish_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixWish_k__BackingField));
            // Dereferences the field to get the list's native pointer; zero means the field is
            // empty.
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(objectPointer);
        }
        // Writing a reference into a managed heap object has to go through the GC write barrier,
        // or the collector may not see the new reference.
        set
        {
            System.IntPtr thisPointer = this.Pointer;
            // A null value stores zero, which clears the field; a non-null value stores the list
            // wrapper's native pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixWish_k__BackingField)), (value) == null ? System.IntPtr.Zero : value.Pointer);
        }
    }
    
    /// <summary>
    /// Same direct read and barrier write as _FixWish_k__BackingField, for the CondRandInfo list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo> _RandWish_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWish_k__BackingField));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo>>(objectPointer);
        }
        set
        {
            System.IntPtr thisPointer = this.Pointer;
            // Stores the new list pointer, or zero for null, through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWish_k__BackingField)), (value) == null ? System.IntPtr.Zero : value.Pointer);
        }
    }
    
    /// <summary>
    /// Direct access to the RandWishNum list field, with zero mapped to null on read.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> _RandWishNum_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWishNum_k__BackingField));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPointer);
        }
        set
        {
            System.IntPtr thisPointer = this.Pointer;
            // Stores the new pointer, or zero for null, through the write barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWishNum_k__BackingField)), (value) == null ? System.IntPtr.Zero : value.Pointer);
        }
    }
    
    /// <summary>
    /// Direct access to the RandExpPrize list field, bypassing its native accessors.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> _RandExpPrize_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandExpPrize_k__BackingField));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(objectPointer);
        }
        set
        {
            System.IntPtr thisPointer = this.Pointer;
            // Barrier write of the new pointer, or zero for null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandExpPrize_k__BackingField)), (value) == null ? System.IntPtr.Zero : value.Pointer);
        }
    }
    
    /// <summary>
    /// Direct access to the FinCdTime list field, bypassing its native accessors.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<System.Int32> _FinCdTime_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)this.Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinCdTime_k__BackingField));
            System.IntPtr objectPointer = *(System.IntPtr*)fieldPtr;
            return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(objectPointer);
        }
        set
        {
            System.IntPtr thisPointer = this.Pointer;
            // Barrier write of the new pointer, or zero for null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FinCdTime_k__BackingField)), (value) == null ? System.IntPtr.Zero : value.Pointer);
        }
    }
    
    /// <summary>
    /// Read-only static: il2cpp_field_static_get_value copies the native static int into a local,
    /// so the caller gets a snapshot, not a live reference.
    /// </summary>
    public static unsafe System.Int32 __ID__
    {
        get
        {
            System.Int32 __temp_value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, (void*)&__temp_value);
            return __temp_value;
        }
    }
}
}
