/*
 * Exposes a native IL2CPP object of class cfg.npc.NpcWishInfo to managed code as a proxy that
 * derives from Bright.Config.BeanBase. The static constructor resolves the native class, its field
 * descriptors and its method descriptors, and the public members then forward to the native
 * runtime. Methods and properties go through il2cpp_runtime_invoke with their arguments packed as
 * pointers, while the underscore-prefixed accessors read and write the object's memory at the
 * resolved field offsets. After each invoke, a native exception is raised as a managed one. A
 * returned native object pointer is mapped to a managed wrapper through Il2CppObjectPool, and a
 * zero pointer becomes null.
 */
namespace cfg.npc
{ 
using System;
using System.Collections.Generic;
using Bright.Serialization;

 
/// <summary>
/// The class adds no instance fields of its own: the Id and six list values it exposes are all read
/// from or written to the native object, and the static IntPtr fields at the end hold the
/// descriptors that every member needs.
/// </summary>
public sealed class NpcWishInfo :  Bright.Config.BeanBase 
{
    /// <summary>
    /// Before the body runs, the chained call allocates a new native object with il2cpp_object_new
    /// and wraps its pointer through the IntPtr constructor. The body then runs the native
    /// constructor on that object with the buffer, so reading field values out of _buf happens on
    /// the native side. Allocation and construction are two separate steps, so if the native
    /// constructor fails, the managed exception surfaces here after the object has already been
    /// allocated.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29510, RefRangeEnd = 29511, XrefRangeStart = 29420, XrefRangeEnd = 29510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NpcWishInfo(Bright.Serialization.ByteBuf _buf) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.npc.NpcWishInfo>.NativeClassPtr))
    {
        IntPtr exception;
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, so a single stack
        // slot is reserved for the one argument. A reference-type argument goes into that slot as
        // its native object pointer.
        void** param = stackalloc void*[1];
        param[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // The instance argument is this wrapper's own native pointer, set by the chained
        // constructor. A constructor returns nothing, so ret carries no value here.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
        // Native exceptions come back through the out parameter instead of being thrown across the
        // boundary. This call turns a reported exception into a managed throw, so it has to follow
        // each invoke before any result is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This is a static factory, so IntPtr.Zero is passed as the instance. The native deserializer
    /// builds the object from the buffer, and the result is wrapped afterwards instead of being
    /// created by a managed constructor call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29515, RefRangeEnd = 29516, XrefRangeStart = 29511, XrefRangeEnd = 29515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe cfg.npc.NpcWishInfo DeserializeNpcWishInfo(Bright.Serialization.ByteBuf _buf)
    {
        IntPtr exception;
        void** param = stackalloc void*[1];
        param[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeNpcWishInfo_Public_Static_NpcWishInfo_ByteBuf_0, IntPtr.Zero, (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // When the native method returns a zero pointer, the caller gets null. Any other pointer
        // is turned into a NpcWishInfo wrapper by the pool, keyed by that pointer.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.npc.NpcWishInfo>(ret);
    }

    /// <summary>
    /// Managed code sees only a getter. It calls the native get_Id method instead of reading the
    /// backing field, so whatever the native getter does is applied; _Id_k__BackingField below
    /// reads the raw storage instead.
    /// </summary>
    public unsafe int Id
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The getter takes no arguments, so the argument array is null.
            void** param = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results boxed. il2cpp_object_unbox gives
            // a pointer to the payload, which is read as a 32-bit int: for a boxed 7, the pointer
            // addresses the four bytes holding 7, and the dereference returns 7.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// 固定心愿物品
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> FixWish
    {
        // Calls the native getter and wraps the list pointer it returns. The wrapper refers to
        // that native list, so edits made through it act on the list held by the native object.
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixWish_Public_get_List_1_CondInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A list pointer is a reference, not a boxed value. It is therefore mapped through the
            // pool, with zero meaning no list, instead of being unboxed the way Id is.
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(ret);
        }
        // Replaces the whole FixWish list by invoking the native set_FixWish method on this
        // object; the individual elements are not touched here.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = stackalloc void*[1];
            // The cast to Il2CppSystem.Object selects the reference conversion, so the list's
            // native pointer is what goes into the argument slot.
            param[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FixWish_Private_set_Void_List_1_CondInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// 随机心愿物品
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo> RandWish
    {
        // Follows the same pattern as FixWish, but the elements are CondRandInfo. The returned
        // list is the one the native getter hands back, wrapped without conversion.
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandWish_Public_get_List_1_CondRandInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo>>(ret);
        }
        // Passes the new CondRandInfo list to the native setter as a single pointer argument and
        // rethrows any native failure.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = stackalloc void*[1];
            param[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandWish_Private_set_Void_List_1_CondRandInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// 随机个数描述
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> RandWishNum
    {
        // Although it holds ints, this list is a reference object on the native side. It is
        // returned as a pooled wrapper, unlike the unboxed int from Id.
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandWishNum_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ret);
        }
        // Replaces the RandWishNum list through the native setter; a native exception is rethrown
        // after the call.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = stackalloc void*[1];
            param[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandWishNum_Private_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// 固定兑换物品
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> FixWishPrize
    {
        // Returns the FixWishPrize list. It has the same CondInfo element type as FixWish but is
        // read through its own native getter.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FixWishPrize_Public_get_List_1_CondInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(ret);
        }
        // Sends the replacement FixWishPrize list to the native setter as a pointer in the one
        // argument slot.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = stackalloc void*[1];
            param[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FixWishPrize_Private_set_Void_List_1_CondInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// 随机兑换物品
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo> RandWishPrize
    {
        // Calls the native getter for RandWishPrize. The result is null for a zero pointer and a
        // pooled wrapper otherwise.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandWishPrize_Public_get_List_1_CondRandInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo>>(ret);
        }
        // Replaces RandWishPrize through the native setter, using the same pointer-packing and
        // exception steps as the other list setters.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = stackalloc void*[1];
            param[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandWishPrize_Private_set_Void_List_1_CondRandInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// 随机兑换个数描述
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> RandWishPrizeNum
    {
        // Reads the RandWishPrizeNum int list through its native getter and wraps the native list
        // pointer.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = null;
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandWishPrizeNum_Public_get_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ret);
        }
        // Passes a new RandWishPrizeNum list to the native setter; the cast picks the
        // Il2CppSystem.Object conversion for the argument.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            void** param = stackalloc void*[1];
            param[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Object) value);
            IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_RandWishPrizeNum_Private_set_Void_List_1_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Overrides the BeanBase member by invoking the native GetTypeId method on this object. The
    /// boxed int is unboxed the same way Id is. This wrapper calls the native method instead of
    /// reading the static __ID__ field itself.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe int GetTypeId()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Hands the native object a dictionary of Il2CppSystem objects keyed by string. The native
    /// Resolve method decides what it reads from the dictionary and what it changes on this object.
    /// The parameter type requires an Il2CppSystem dictionary, not a System one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29564, RefRangeEnd = 29565, XrefRangeStart = 29516, XrefRangeEnd = 29564, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = stackalloc void*[1];
        // The dictionary travels as its native object pointer in the single argument slot.
        param[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Passes a native delegate that takes two strings and returns a string. The native method
    /// decides which text values it passes to the translator and how it uses the results. The
    /// parameter is an Il2CppSystem.Func, so a plain System delegate has to be turned into that
    /// type before it can be passed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 29613, RefRangeEnd = 29614, XrefRangeStart = 29565, XrefRangeEnd = 29613, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = stackalloc void*[1];
        param[0] = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The text format comes entirely from the native ToString implementation; this override only
    /// converts the result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29614, XrefRangeEnd = 29688, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        void** param = null;
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native method returns a native string pointer, which Il2CppStringToManaged turns
        // into a managed string before it is returned.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating anything or running a native
    /// constructor. The allocating constructor above chains here with the pointer it gets from
    /// il2cpp_object_new.
    /// </summary>
    public NpcWishInfo(System.IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// Runs once before the type is first used and fills every static descriptor the members rely
    /// on. The class pointer is stored first because each later lookup reads it from
    /// Il2CppClassPointerStore.
    /// </summary>
    static NpcWishInfo()
    {
        // The assembly file name, namespace and class name must match the native metadata exactly
        // for the class to be found.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.npc", "NpcWishInfo");
        // Initializes the native class before any of its fields or methods are used, so its static
        // data, such as __ID__, is set up before __ID__ is read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr);
        // Backing fields are looked up by their native names, including the angle brackets and the
        // k__BackingField suffix. These descriptors are used only to get field offsets in the
        // underscore-prefixed accessors below.
        NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__FixWish_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, "<FixWish>k__BackingField");
        NativeFieldInfoPtr__RandWish_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, "<RandWish>k__BackingField");
        NativeFieldInfoPtr__RandWishNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, "<RandWishNum>k__BackingField");
        NativeFieldInfoPtr__FixWishPrize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, "<FixWishPrize>k__BackingField");
        NativeFieldInfoPtr__RandWishPrize_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, "<RandWishPrize>k__BackingField");
        NativeFieldInfoPtr__RandWishPrizeNum_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, "<RandWishPrizeNum>k__BackingField");
        // __ID__ is static on the native side, so its descriptor is later read with
        // il2cpp_field_static_get_value instead of at an offset from an object.
        NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, "__ID__");
        // Methods are looked up by token rather than by name. Each token is tied to one native
        // method, so pairing a descriptor with another line's token would make a wrapper call the
        // wrong native method.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665842);
        NativeMethodInfoPtr_DeserializeNpcWishInfo_Public_Static_NpcWishInfo_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665843);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665844);
        NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665845);
        NativeMethodInfoPtr_get_FixWish_Public_get_List_1_CondInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665846);
        NativeMethodInfoPtr_set_FixWish_Private_set_Void_List_1_CondInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665847);
        NativeMethodInfoPtr_get_RandWish_Public_get_List_1_CondRandInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665848);
        NativeMethodInfoPtr_set_RandWish_Private_set_Void_List_1_CondRandInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665849);
        NativeMethodInfoPtr_get_RandWishNum_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665850);
        NativeMethodInfoPtr_set_RandWishNum_Private_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665851);
        NativeMethodInfoPtr_get_FixWishPrize_Public_get_List_1_CondInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665852);
        NativeMethodInfoPtr_set_FixWishPrize_Private_set_Void_List_1_CondInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665853);
        NativeMethodInfoPtr_get_RandWishPrize_Public_get_List_1_CondRandInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665854);
        NativeMethodInfoPtr_set_RandWishPrize_Private_set_Void_List_1_CondRandInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665855);
        NativeMethodInfoPtr_get_RandWishPrizeNum_Public_get_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665856);
        NativeMethodInfoPtr_set_RandWishPrizeNum_Private_set_Void_List_1_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665857);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665858);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665859);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665860);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NpcWishInfo>.NativeClassPtr, 100665861);
    }
    /// <summary>
    /// Reads and writes the Id int in the native object's memory at this field's offset, bypassing
    /// the native get_Id method. For example, with the object at address A and a field offset of
    /// 16, the int is read from and written to A + 16.
    /// </summary>
    public unsafe int _Id_k__BackingField
    {
        get
        {
            IntPtr ptr = ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField);
            return *(int*) (ptr);
        }
        // An int holds no object reference, so a plain store is enough. The list fields below go
        // through the GC write barrier instead.
        set
        {
            *(int*) (((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Gives direct access to the FixWish list reference. The getter reads the stored pointer and
    /// maps it through the pool, and the setter stores a new pointer without calling the native
    /// set_FixWish method.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> _FixWish_k__BackingField
    {
        get
        {
            IntPtr ptr = ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixWish_k__BackingField);
            // The field slot holds a pointer to the native list, so it is read as an IntPtr; zero
            // means no list is stored.
            var returnValue = *(System.IntPtr*) (ptr);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(returnValue);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
            // so the native garbage collector records the new reference. The field address is the
            // object pointer plus the field offset.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixWish_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

    }
    /// <summary>
    /// Reads and writes the RandWish list pointer directly at its offset, using the same null
    /// mapping and write-barrier store as _FixWish_k__BackingField.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo> _RandWish_k__BackingField
    {
        get
        {
            IntPtr ptr = ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWish_k__BackingField);
            var returnValue = *(System.IntPtr*) (ptr);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo>>(returnValue);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWish_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

    }
    /// <summary>
    /// Direct pointer access to the RandWishNum int list. Writes still need the write barrier,
    /// because the field holds a list reference even though the elements are ints.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _RandWishNum_k__BackingField
    {
        get
        {
            IntPtr ptr = ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWishNum_k__BackingField);
            var returnValue = *(System.IntPtr*) (ptr);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(returnValue);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWishNum_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

    }
    /// <summary>
    /// Reads and writes the FixWishPrize list pointer in the native object's memory, bypassing the
    /// native getter and setter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo> _FixWishPrize_k__BackingField
    {
        get
        {
            IntPtr ptr = ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixWishPrize_k__BackingField);
            var returnValue = *(System.IntPtr*) (ptr);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.map.CondInfo>>(returnValue);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FixWishPrize_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

    }
    /// <summary>
    /// Direct field access for RandWishPrize. Reads map zero to null, and writes go through the GC
    /// write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo> _RandWishPrize_k__BackingField
    {
        get
        {
            IntPtr ptr = ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWishPrize_k__BackingField);
            var returnValue = *(System.IntPtr*) (ptr);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.recipe.CondRandInfo>>(returnValue);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWishPrize_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

    }
    /// <summary>
    /// Reads and writes the RandWishPrizeNum list pointer at its field offset, without going
    /// through the native get or set methods.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> _RandWishPrizeNum_k__BackingField
    {
        get
        {
            IntPtr ptr = ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWishPrizeNum_k__BackingField);
            var returnValue = *(System.IntPtr*) (ptr);
            return returnValue == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(returnValue);
        }
        set
        {
            var objectPointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((byte*) objectPointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RandWishPrizeNum_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }

    }
    /// <summary>
    /// Reads the native static int with il2cpp_field_static_get_value, which writes the value into
    /// the local. The property offers no setter, and no object instance is involved.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            var returnValue = default(int);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &returnValue);
            return returnValue;
        }

    }
    /// <summary>
    /// Field descriptors, set once by the static constructor. They are used to get offsets for the
    /// instance accessors and to read the static __ID__ value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__FixWish_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RandWish_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RandWishNum_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__FixWishPrize_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RandWishPrize_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__RandWishPrizeNum_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr___ID__;
    /// <summary>
    /// Method descriptors passed to il2cpp_runtime_invoke. The static constructor sets them before
    /// the type can be used, so every wrapper call reads a descriptor that has already been
    /// resolved.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly IntPtr NativeMethodInfoPtr_DeserializeNpcWishInfo_Public_Static_NpcWishInfo_ByteBuf_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FixWish_Public_get_List_1_CondInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FixWish_Private_set_Void_List_1_CondInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RandWish_Public_get_List_1_CondRandInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RandWish_Private_set_Void_List_1_CondRandInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RandWishNum_Public_get_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RandWishNum_Private_set_Void_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_FixWishPrize_Public_get_List_1_CondInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_FixWishPrize_Private_set_Void_List_1_CondInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RandWishPrize_Public_get_List_1_CondRandInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RandWishPrize_Private_set_Void_List_1_CondRandInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RandWishPrizeNum_Public_get_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RandWishPrizeNum_Private_set_Void_List_1_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
}

}
