/*
 * Wraps two native IL2CPP classes from Assembly-CSharp.dll in managed classes, so C# code can
 * reach each table's int-keyed map and its list of entries and call the table's native methods.
 * Each class looks up its native class, field and method handles once, in its static constructor,
 * and every member that touches native code uses those handles. The properties and methods pass
 * this object's native pointer and an argument array to il2cpp_runtime_invoke, turn any native
 * exception into a managed throw, and wrap any returned pointer through Il2CppObjectPool. The
 * underscore-named properties skip native methods and read or write the backing fields at their
 * runtime offset. An instance is either built from a ByteBuf, which allocates and constructs a new
 * native object, or bound to a native pointer that already exists.
 */
namespace cfg.card
{


public class TbFightDeathPrize : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native _dataMap field, filled in the static constructor; the _dataMap property
    /// asks the runtime for this field's byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;

    /// <summary>
    /// Handle to the native _dataList field, used the same way by the _dataList property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataList;

    /// <summary>
    /// Handle to the native constructor that takes a ByteBuf; only the ByteBuf constructor invokes
    /// it, after the native object has been allocated.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

    /// <summary>
    /// Handle to the native DataMap getter, invoked with no arguments by the DataMap property.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_FightDeathPrize_0;

    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_FightDeathPrize_0;

    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_FightDeathPrize_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_FightDeathPrize_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_FightDeathPrize_Int32_0;

    /// <summary>
    /// Handle to the native Resolve method, invoked by Resolve with the tables dictionary as its
    /// only argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

    /// <summary>
    /// Handle to the native TranslateText method, invoked by TranslateText with the delegate as its
    /// only argument.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

    /// <summary>
    /// Gets the map by calling the native getter instead of reading _dataMap directly, so any logic
    /// in that getter runs; a null result from native comes back as null here.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.FightDeathPrize> DataMap
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Stops early if this wrapper has no native object; the value is thrown away, and the
            // pointer is fetched again as the instance argument of the call below.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception pointer from the call; it stays zero when the getter
            // returns normally.
            nint exceptionMarshalled= default(nint);
            // The getter takes no parameters, so a null argument array is passed.
            nint* intPtrPtr = null;
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbFightDeathPrize.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_FightDeathPrize_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exceptionMarshalled);
            // Rethrows a native exception as a managed one before the return value is looked at,
            // so a failed call never yields a result.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionMarshalled);
            nint ptr = obj;
            Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.FightDeathPrize> result;
            // A zero pointer means the native getter returned null, which is passed on as null
            // rather than wrapped.
            if (obj == 0x0)
            {
                result = null;
            }
            else
            {
                // Wraps the non-zero pointer as a managed Dictionary of the stated generic type,
                // so callers use it like any other Il2Cpp collection.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.FightDeathPrize>>(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Same call-and-wrap flow as DataMap, but through the native list getter; a native null again
    /// becomes null.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.FightDeathPrize> DataList
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionMarshalled= default(nint);
            nint* intPtrPtr = null;
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbFightDeathPrize.NativeMethodInfoPtr_get_DataList_Public_get_List_1_FightDeathPrize_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exceptionMarshalled);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionMarshalled);
            nint ptr = obj;
            Il2CppSystem.Collections.Generic.List<cfg.card.FightDeathPrize> result;
            if (obj == 0x0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.FightDeathPrize>>(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Builds a new native table from a buffer in two steps: the chained constructor allocates a
    /// native instance of this class and binds this wrapper to it, then the body runs the native
    /// ByteBuf constructor on that instance. Without the body the object would exist but its native
    /// constructor would never have run.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 41981, RefRangeEnd = 41982, XrefRangeStart = 41955, XrefRangeEnd = 41981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TbFightDeathPrize(Bright.Serialization.ByteBuf _buf)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFightDeathPrize>.NativeClassPtr))
    {
        nint exceptionMarshalled= default(nint);
        // A one-slot argument array on the stack, matching the single ByteBuf parameter; it only
        // has to live for the duration of the call.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // Runs the native constructor on the freshly allocated object. A null _buf is sent as a
        // zero pointer, because the plain Il2CppObjectBaseToPtr form is used here and not the
        // NotNull form.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbFightDeathPrize.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionMarshalled);
        // If the native constructor threw, the exception surfaces here and the new expression
        // fails, so the caller never gets the half-built wrapper.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionMarshalled);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists and calls no native constructor; the
    /// ByteBuf constructor chains here after allocating, and this is the form needed to wrap
    /// pointers returned from native code.
    /// </summary>
    public TbFightDeathPrize(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Forwards the string-keyed dictionary of tables to the native Resolve of this instance; a
    /// null dictionary is sent as a zero pointer, and a native exception is rethrown as a managed
    /// one.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42009, RefRangeEnd = 42010, XrefRangeStart = 41994, XrefRangeEnd = 42009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshalled= default(nint);
        // One argument slot for the dictionary pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbFightDeathPrize.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionMarshalled);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionMarshalled);
    }

    /// <summary>
    /// Passes the Il2Cpp Func delegate, which takes two strings and returns a string, to the native
    /// TranslateText of this instance; as with Resolve, null becomes a zero pointer and native
    /// exceptions are rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42025, RefRangeEnd = 42026, XrefRangeStart = 42010, XrefRangeEnd = 42025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshalled= default(nint);
        // One argument slot for the delegate pointer.
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbFightDeathPrize.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionMarshalled);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionMarshalled);
    }

    /// <summary>
    /// Reads and writes the _dataMap field straight in native memory, bypassing the native DataMap
    /// getter; the field's address is the object pointer plus the offset the runtime reports for
    /// the field handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.FightDeathPrize> _dataMap
    {
        get
        {
            // For example, an object at address A whose field offset is 16 has its reference read
            // from A + 16. The offset is cast to int and added unchecked, so the pointer sum never
            // raises an overflow exception.
            nint intPtr = unchecked(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TbFightDeathPrize.NativeFieldInfoPtr__dataMap));
            // Loads the stored reference; zero means the field holds null.
            nint ptr = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.FightDeathPrize> result;
            if (ptr == 0x0)
            {
                result = null;
            }
            else
            {
                // Wraps the stored reference as a managed Dictionary, the same as the DataMap
                // getter does with its return value.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.FightDeathPrize>>(ptr);
            }
            return result;
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
        // garbage collector records the new reference it may otherwise miss. A null value becomes
        // a zero pointer and clears the field.
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, unchecked(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TbFightDeathPrize.NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access for _dataList, following the same offset-read and write-barrier pattern
    /// as _dataMap.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.FightDeathPrize> _dataList
    {
        get
        {
            nint intPtr = unchecked(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TbFightDeathPrize.NativeFieldInfoPtr__dataList));
            // Zero here means the list field is null; any other value is wrapped as a managed
            // List.
            nint ptr = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.List<cfg.card.FightDeathPrize> result;
            if (ptr == 0x0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.FightDeathPrize>>(ptr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the list reference, for the same reason as the _dataMap
            // setter.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, unchecked(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TbFightDeathPrize.NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills every handle the other members depend
    /// on. The class pointer is stored first because each later lookup takes it as input.
    /// </summary>
    static TbFightDeathPrize()
    {
        // Finds the native class by assembly file, namespace and class name; the ByteBuf
        // constructor also passes this pointer to il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFightDeathPrize>.NativeClassPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "TbFightDeathPrize");
        // Initializes the native class so that its static state is ready before any instance is
        // built or any method is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFightDeathPrize>.NativeClassPtr);
        // Field handles are looked up by name, so these strings must match the native field names
        // exactly.
        TbFightDeathPrize.NativeFieldInfoPtr__dataMap=Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFightDeathPrize>.NativeClassPtr, "_dataMap");
        TbFightDeathPrize.NativeFieldInfoPtr__dataList=Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFightDeathPrize>.NativeClassPtr, "_dataList");
        // Method handles are looked up by numeric token on this class, not by name; each one is
        // stored in the handle that its matching member invokes.
        TbFightDeathPrize.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFightDeathPrize>.NativeClassPtr, 100667579);
        TbFightDeathPrize.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_FightDeathPrize_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFightDeathPrize>.NativeClassPtr, 100667580);
        TbFightDeathPrize.NativeMethodInfoPtr_get_DataList_Public_get_List_1_FightDeathPrize_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFightDeathPrize>.NativeClassPtr, 100667581);
        TbFightDeathPrize.NativeMethodInfoPtr_GetOrDefault_Public_FightDeathPrize_Int32_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFightDeathPrize>.NativeClassPtr, 100667582);
        TbFightDeathPrize.NativeMethodInfoPtr_Get_Public_FightDeathPrize_Int32_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFightDeathPrize>.NativeClassPtr, 100667583);
        TbFightDeathPrize.NativeMethodInfoPtr_get_Item_Public_get_FightDeathPrize_Int32_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFightDeathPrize>.NativeClassPtr, 100667584);
        TbFightDeathPrize.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFightDeathPrize>.NativeClassPtr, 100667585);
        TbFightDeathPrize.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFightDeathPrize>.NativeClassPtr, 100667586);
    }
}

	/// <summary>
	/// Same wrapper shape as TbFightDeathPrize, bound to the native TbFlyControlInfo class with
	/// FlyControlInfo entries. Its handles are separate static fields, so its members only ever
	/// invoke this class's native methods and fields.
	/// </summary>
	public class TbFlyControlInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to this class's _dataMap field; its offset is read again on each access to _dataMap.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__dataMap;

    private static readonly nint NativeFieldInfoPtr__dataList;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;

    private static readonly nint NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_FlyControlInfo_0;

    private static readonly nint NativeMethodInfoPtr_get_DataList_Public_get_List_1_FlyControlInfo_0;

    private static readonly nint NativeMethodInfoPtr_GetOrDefault_Public_FlyControlInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Get_Public_FlyControlInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_FlyControlInfo_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;

    /// <summary>
    /// Calls the native DataMap getter of this table and wraps the result, with null for a zero
    /// pointer.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.FlyControlInfo> DataMap
    {
        [Il2CppInterop.Common.Attributes.CallerCount(10)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionMarshalled= default(nint);
            nint* intPtrPtr = null;
            // No arguments are passed; the instance pointer is the only input to the native
            // getter.
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbFlyControlInfo.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_FlyControlInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exceptionMarshalled);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionMarshalled);
            nint ptr = obj;
            Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.FlyControlInfo> result;
            // A zero return means a null map, returned as null.
            if (obj == 0x0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.FlyControlInfo>>(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native list getter and wraps its result in the same way as DataMap.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.FlyControlInfo> DataList
    {
        [Il2CppInterop.Common.Attributes.CallerCount(8)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionMarshalled= default(nint);
            nint* intPtrPtr = null;
            nint obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbFlyControlInfo.NativeMethodInfoPtr_get_DataList_Public_get_List_1_FlyControlInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out exceptionMarshalled);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionMarshalled);
            nint ptr = obj;
            Il2CppSystem.Collections.Generic.List<cfg.card.FlyControlInfo> result;
            if (obj == 0x0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.FlyControlInfo>>(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Allocates a native TbFlyControlInfo through the chained constructor, then runs its native
    /// ByteBuf constructor on it; both steps are needed before the object is usable.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42057, RefRangeEnd = 42058, XrefRangeStart = 42026, XrefRangeEnd = 42057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TbFlyControlInfo(Bright.Serialization.ByteBuf _buf)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFlyControlInfo>.NativeClassPtr))
    {
        nint exceptionMarshalled= default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // The buffer is the single argument; a null buffer is sent as a zero pointer.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbFlyControlInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionMarshalled);
        // A native constructor exception is rethrown here and aborts construction.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionMarshalled);
    }

    /// <summary>
    /// Wraps an existing native TbFlyControlInfo pointer without running any native constructor.
    /// </summary>
    public TbFlyControlInfo(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Sends the tables dictionary to this class's native Resolve and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42095, RefRangeEnd = 42096, XrefRangeStart = 42072, XrefRangeEnd = 42095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshalled= default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbFlyControlInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionMarshalled);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionMarshalled);
    }

    /// <summary>
    /// Sends the translator delegate to this class's native TranslateText and rethrows any native
    /// exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 42110, RefRangeEnd = 42111, XrefRangeStart = 42096, XrefRangeEnd = 42110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionMarshalled= default(nint);
        nint* ptr = stackalloc nint[1];
        *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TbFlyControlInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionMarshalled);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionMarshalled);
    }

    /// <summary>
    /// Direct access to the native _dataMap field at its runtime offset, without going through the
    /// native getter.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.FlyControlInfo> _dataMap
    {
        get
        {
            // Address of the field is the object pointer plus the runtime offset, added unchecked.
            nint intPtr = unchecked(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TbFlyControlInfo.NativeFieldInfoPtr__dataMap));
            nint ptr = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.FlyControlInfo> result;
            if (ptr == 0x0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, cfg.card.FlyControlInfo>>(ptr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the garbage collector aware of the new map reference; null
            // clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, unchecked(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TbFlyControlInfo.NativeFieldInfoPtr__dataMap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the native _dataList field, using the same pattern.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<cfg.card.FlyControlInfo> _dataList
    {
        get
        {
            nint intPtr = unchecked(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TbFlyControlInfo.NativeFieldInfoPtr__dataList));
            nint ptr = *(nint*)intPtr;
            Il2CppSystem.Collections.Generic.List<cfg.card.FlyControlInfo> result;
            if (ptr == 0x0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<cfg.card.FlyControlInfo>>(ptr);
            }
            return result;
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list reference through the write barrier, as the map setter does.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, unchecked(intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TbFlyControlInfo.NativeFieldInfoPtr__dataList)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Fills this class's handles once; the class pointer must be stored before the field and
    /// method lookups that use it.
    /// </summary>
    static TbFlyControlInfo()
    {
        // Finds the native class by assembly, namespace and name, for lookups and for allocation
        // in the ByteBuf constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFlyControlInfo>.NativeClassPtr=Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "TbFlyControlInfo");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFlyControlInfo>.NativeClassPtr);
        // Looks up the field handles by their exact native names.
        TbFlyControlInfo.NativeFieldInfoPtr__dataMap=Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFlyControlInfo>.NativeClassPtr, "_dataMap");
        TbFlyControlInfo.NativeFieldInfoPtr__dataList=Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFlyControlInfo>.NativeClassPtr, "_dataList");
        // Looks up method handles by token on this class, one for each member that invokes native
        // code.
        TbFlyControlInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFlyControlInfo>.NativeClassPtr, 100667587);
        TbFlyControlInfo.NativeMethodInfoPtr_get_DataMap_Public_get_Dictionary_2_Int32_FlyControlInfo_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFlyControlInfo>.NativeClassPtr, 100667588);
        TbFlyControlInfo.NativeMethodInfoPtr_get_DataList_Public_get_List_1_FlyControlInfo_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFlyControlInfo>.NativeClassPtr, 100667589);
        TbFlyControlInfo.NativeMethodInfoPtr_GetOrDefault_Public_FlyControlInfo_Int32_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFlyControlInfo>.NativeClassPtr, 100667590);
        TbFlyControlInfo.NativeMethodInfoPtr_Get_Public_FlyControlInfo_Int32_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFlyControlInfo>.NativeClassPtr, 100667591);
        TbFlyControlInfo.NativeMethodInfoPtr_get_Item_Public_get_FlyControlInfo_Int32_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFlyControlInfo>.NativeClassPtr, 100667592);
        TbFlyControlInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFlyControlInfo>.NativeClassPtr, 100667593);
        TbFlyControlInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0=Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TbFlyControlInfo>.NativeClassPtr, 100667594);
    }
}
}
