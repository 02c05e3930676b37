/*
 * Wraps a native IL2CPP object of class cfg.recipe.MakeLevelUp from Assembly-CSharp.dll so managed
 * code can build it, read it and call into it. The static constructor looks up the native class,
 * its field handles and its method handles once, and the rest of the members use those handles.
 * Methods and properties put their arguments into a pointer array, call il2cpp_runtime_invoke and
 * rethrow any native exception. They then turn the raw result into an int, a string or a pooled
 * managed wrapper. The underscore-named properties skip the native accessors and read or write the
 * object's memory directly at each field's offset.
 */
namespace cfg.recipe {
/// <summary>
/// Each int property here (Id, NextCardId) has a CardInfo companion ending in _Ref, and each of
/// those four has a raw backing-field accessor further down.
/// </summary>
public sealed class MakeLevelUp :  Bright.Config.BeanBase 
{
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public unsafe MakeLevelUp(Bright.Serialization.ByteBuf _buf) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr))
    {
        global::System.IntPtr exception;
        // The single slot carries the ByteBuf's native pointer, and the invoked method reads its
        // arguments from this array in order.
        void** __args = stackalloc void*[1];
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        // ___ret is ignored because a constructor returns nothing; the instance comes from this,
        // which the chained call already bound to the new native object.
        global::System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
        // Turns an exception reported by the native call into a managed throw, so a failure while
        // reading _buf surfaces at this constructor.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24395, XrefRangeEnd = 24401)]
    public static unsafe cfg.recipe.MakeLevelUp DeserializeMakeLevelUp(Bright.Serialization.ByteBuf _buf)
    {
        global::System.IntPtr exception;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        global::System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeMakeLevelUp_Public_Static_MakeLevelUp_ByteBuf_0, System.IntPtr.Zero, (void**) __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; any other pointer is wrapped as a managed MakeLevelUp
        // through Il2CppObjectPool.
        return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.recipe.MakeLevelUp>(___ret);
    }

    /// <summary>
    /// Reads Id through the native getter rather than the backing field, so whatever that getter
    /// does runs on each read.
    /// </summary>
    public unsafe int Id
    {
        get
        {
            global::System.IntPtr exception;
            void** __args = stackalloc void*[1];
            // The native getter takes no arguments, so __args is passed without being filled.
            global::System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands value types back boxed, so the int is read from the
            // box's data. This line is reached only after RaiseExceptionIfNecessary found no
            // exception.
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// The CardInfo paired with Id; its getter yields null when the native object holds no
    /// CardInfo.
    /// </summary>
    public unsafe cfg.card.CardInfo Id_Ref
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329)]
        get
        {
            global::System.IntPtr exception;
            void** __args = stackalloc void*[1];
            global::System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the pointer is wrapped as a managed CardInfo
            // through Il2CppObjectPool.
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(___ret);
        }
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        set
        {
            global::System.IntPtr exception;
            void** __args = stackalloc void*[1];
            // The CardInfo's native pointer is the only argument.
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Reads NextCardId through its native getter; the boxed int result is unboxed as in Id.
    /// </summary>
    public unsafe int NextCardId
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688)]
        get
        {
            global::System.IntPtr exception;
            void** __args = stackalloc void*[1];
            global::System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextCardId_Public_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
        }
    }

    /// <summary>
    /// The CardInfo paired with NextCardId, read and written through native accessors exactly as
    /// Id_Ref is.
    /// </summary>
    public unsafe cfg.card.CardInfo NextCardId_Ref
    {
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514)]
        get
        {
            global::System.IntPtr exception;
            void** __args = stackalloc void*[1];
            global::System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextCardId_Ref_Public_get_CardInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            return ___ret == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(___ret);
        }
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        set
        {
            global::System.IntPtr exception;
            void** __args = stackalloc void*[1];
            // The CardInfo's native pointer is the only argument to the native setter.
            __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NextCardId_Ref_Private_set_Void_CardInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Overrides BeanBase.GetTypeId by asking the native object for its type id. The boxed int is
    /// unboxed the same way as in Id.
    /// </summary>
    public override unsafe int GetTypeId()
    {
        global::System.IntPtr exception;
        void** __args = stackalloc void*[1];
        global::System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(___ret);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24401, XrefRangeEnd = 24417)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
    {
        global::System.IntPtr exception;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        global::System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
    {
        global::System.IntPtr exception;
        void** __args = stackalloc void*[1];
        __args[0] = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        global::System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24417, XrefRangeEnd = 24442)]
    public override unsafe string ToString()
    {
        global::System.IntPtr exception;
        void** __args = stackalloc void*[1];
        global::System.IntPtr ___ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Converts the native string pointer into a managed string.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(___ret);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor; the
    /// ByteBuf constructor chains here after allocating.
    /// </summary>
    public MakeLevelUp(System.IntPtr pointer) : base(pointer) { }
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
    /// <summary>
    /// Native handle for the Id backing field, set in the static constructor; the field's offset is
    /// fetched from it on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Id_k__BackingField;
    /// <summary>
    /// Reads and writes the stored Id directly in native memory, bypassing both the native getter
    /// and the private native setter.
    /// </summary>
    public unsafe int _Id_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset. For example, an offset of
            // 16 places the int 16 bytes past the object's start.
            System.IntPtr fieldAddr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            return *(int*)(fieldAddr);
        }

        set
        {
            // The same address calculation as the getter, used as the write target.
            System.IntPtr fieldAddr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
            *((int*)fieldAddr) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__Id_Ref_k__BackingField;
    /// <summary>
    /// Raw access to the CardInfo reference stored for Id_Ref, with no native accessor involved.
    /// </summary>
    public unsafe cfg.card.CardInfo _Id_Ref_k__BackingField
    {
        get
        {
            System.IntPtr fieldAddr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField));
            // The field holds a native object pointer, so it is read as an IntPtr before it is
            // wrapped.
            System.IntPtr value = *((System.IntPtr*)fieldAddr);
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(value);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
            // collector's write barrier records the new reference. A plain pointer store could let
            // the collector miss it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__NextCardId_k__BackingField;
    /// <summary>
    /// Raw int access to the stored NextCardId. A plain store is enough because an int holds no
    /// object reference that the collector must track.
    /// </summary>
    public unsafe int _NextCardId_k__BackingField
    {
        get
        {
            System.IntPtr fieldAddr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextCardId_k__BackingField));
            return *(int*)(fieldAddr);
        }

        set
        {
            System.IntPtr fieldAddr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextCardId_k__BackingField));
            *((int*)fieldAddr) = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr__NextCardId_Ref_k__BackingField;
    /// <summary>
    /// Raw access to the CardInfo reference stored for NextCardId_Ref, read and written the same
    /// way as the Id_Ref field.
    /// </summary>
    public unsafe cfg.card.CardInfo _NextCardId_Ref_k__BackingField
    {
        get
        {
            System.IntPtr fieldAddr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextCardId_Ref_k__BackingField));
            System.IntPtr value = *((System.IntPtr*)fieldAddr);
            return value == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.CardInfo>(value);
        }

        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the Id_Ref setter: the stored value is
            // a collected reference.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr) ((byte*)thisPtr + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextCardId_Ref_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
    /// <summary>
    /// Read-only static int; il2cpp_field_static_get_value copies the native static into the local
    /// value, whose address is passed in.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            int value;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &value);
            return value;
        }
    }

    /// <summary>
    /// Method handles, each filled once by the static constructor and then passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeMakeLevelUp_Public_Static_MakeLevelUp_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NextCardId_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_NextCardId_Private_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NextCardId_Ref_Public_get_CardInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_NextCardId_Ref_Private_set_Void_CardInfo_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Runs once before the class is first used. The class pointer must be stored first because
    /// every later lookup here reads it.
    /// </summary>
    static MakeLevelUp()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.recipe", "MakeLevelUp");
        // Runs the native class initializer, so static fields such as __ID__ already hold their
        // values when they are read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr);
        // The names use the C# auto-property backing-field form, so they must match the native
        // property names exactly or the lookup fails.
        NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, "<Id>k__BackingField");
        NativeFieldInfoPtr__Id_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, "<Id_Ref>k__BackingField");
        NativeFieldInfoPtr__NextCardId_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, "<NextCardId>k__BackingField");
        NativeFieldInfoPtr__NextCardId_Ref_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, "<NextCardId_Ref>k__BackingField");
        NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, "__ID__");
        // Method handles are looked up by metadata token rather than by name. Each token must
        // belong to the native method that the field it fills is named after.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, 100665212);
        NativeMethodInfoPtr_DeserializeMakeLevelUp_Public_Static_MakeLevelUp_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, 100665213);
        NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, 100665214);
        NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, 100665215);
        NativeMethodInfoPtr_get_Id_Ref_Public_get_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, 100665216);
        NativeMethodInfoPtr_set_Id_Ref_Private_set_Void_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, 100665217);
        NativeMethodInfoPtr_get_NextCardId_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, 100665218);
        NativeMethodInfoPtr_set_NextCardId_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, 100665219);
        NativeMethodInfoPtr_get_NextCardId_Ref_Public_get_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, 100665220);
        NativeMethodInfoPtr_set_NextCardId_Ref_Private_set_Void_CardInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, 100665221);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, 100665222);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, 100665223);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, 100665224);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MakeLevelUp>.NativeClassPtr, 100665225);
    }
}
}
