/*
 * Wraps a native IL2CPP object of the card config type QuaUpgrade, which holds three Qua values,
 * so that managed code can build it from a ByteBuf and read it. Every method and property getter
 * packs its arguments, calls the native method through il2cpp_runtime_invoke using a handle looked
 * up once in the static constructor, and rethrows any native exception as a managed one. The three
 * backing-field properties skip the native methods and read or write the object's memory directly
 * at each field's offset. The static constructor finds the class, fields and methods by name or
 * token, and it runs before any other member is used.
 */
using System;
using System.Collections.Generic;

namespace cfg.card
{
public sealed class QuaUpgrade :  Bright.Config.BeanBase 
{
    /// <summary>
    /// Handles into the native runtime, set only in the static constructor. The field handles serve
    /// the backing-field properties and __ID__, and the method handles are passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr__Qua_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__PrevQua_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr__NextQua_k__BackingField;
    private static readonly System.IntPtr NativeFieldInfoPtr___ID__;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeQuaUpgrade_Public_Static_QuaUpgrade_ByteBuf_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Qua_Public_get_Qua_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Qua_Private_set_Void_Qua_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_PrevQua_Public_get_Qua_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_PrevQua_Private_set_Void_Qua_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_NextQua_Public_get_Qua_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_NextQua_Private_set_Void_Qua_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, 
        RefRangeEnd = 0, 
        XrefRangeStart = 0, 
        XrefRangeEnd = 0, 
        MetadataInitTokenRva = 0L, 
        MetadataInitFlagRva = 0L)]
    public unsafe QuaUpgrade(Bright.Serialization.ByteBuf _buf)
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<cfg.card.QuaUpgrade>.NativeClassPtr))
    {
        System.IntPtr il2cppException = default(System.IntPtr);

        // Argument array with one slot, on the stack; it only has to stay valid for the invoke
        // call that follows.
        void** param = stackalloc void*[1];
        param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        // Turns any exception reported by the native call into a managed throw, so a failed read
        // from the buffer does not fail silently.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, 
        RefRangeEnd = 0, 
        XrefRangeStart = 0x9CB4, 
        XrefRangeEnd = 0x9CBB, 
        MetadataInitTokenRva = 0L, 
        MetadataInitFlagRva = 0L)]
    public static unsafe cfg.card.QuaUpgrade DeserializeQuaUpgrade(Bright.Serialization.ByteBuf _buf)
    {
        System.IntPtr il2cppException = default(System.IntPtr);

        void** param = stackalloc void*[1];
        param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_buf);
        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeQuaUpgrade_Public_Static_QuaUpgrade_ByteBuf_0, IntPtr.Zero, (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<cfg.card.QuaUpgrade>(result);
    }

    /// <summary>
    /// 当前档位品质
    /// </summary>
    public unsafe cfg.entity.Qua Qua
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            // Called on its own first so the getter fails early if this wrapper has no native
            // object, before any argument setup.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default(System.IntPtr);

            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Qua_Public_get_Qua_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // The invoke hands a value-type result back boxed, so il2cpp_object_unbox yields a
            // pointer to the Qua inside the box, and dereferencing it copies the value out.
            return *(cfg.entity.Qua*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// 前一档位品质
    /// </summary>
    public unsafe cfg.entity.Qua PrevQua
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default(System.IntPtr);

            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrevQua_Public_get_Qua_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Same unbox-and-copy step as the Qua getter, using the PrevQua method handle.
            return *(cfg.entity.Qua*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// 后一档位品质
    /// </summary>
    public unsafe cfg.entity.Qua NextQua
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr il2cppException = default(System.IntPtr);

            System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NextQua_Public_get_Qua_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            // Same unbox-and-copy step as the Qua getter, using the NextQua method handle.
            return *(cfg.entity.Qua*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    public override unsafe int GetTypeId() 
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default(System.IntPtr);

        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0x88B, 
        RefRangeEnd = 0x2C33, 
        XrefRangeStart = 0x88B, 
        XrefRangeEnd = 0x2C33, 
        MetadataInitTokenRva = 0L, 
        MetadataInitFlagRva = 0L)]
    public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables) 
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default(System.IntPtr);

        void** param = stackalloc void*[1];
        param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(_tables);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(9128)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0x88B, 
        RefRangeEnd = 0x2C33, 
        XrefRangeStart = 0x88B, 
        XrefRangeEnd = 0x2C33, 
        MetadataInitTokenRva = 0L, 
        MetadataInitFlagRva = 0L)]
    public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator) 
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default(System.IntPtr);

        void** param = stackalloc void*[1];
        param[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(translator);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0, 
        RefRangeEnd = 0, 
        XrefRangeStart = 0x9CBB, 
        XrefRangeEnd = 0x9CE0, 
        MetadataInitTokenRva = 0L, 
        MetadataInitFlagRva = 0L)]
    public override unsafe string ToString() 
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr il2cppException = default(System.IntPtr);

        System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The ByteBuf
    /// constructor chains here after allocating.
    /// </summary>
    public QuaUpgrade(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the native static field into a local int each time it is accessed, so the caller gets
    /// a copy and cannot write the field through this property.
    /// </summary>
    public static unsafe int __ID__
    {
        get
        {
            int temp;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___ID__, &temp);
            return temp;
        }
    }

    /// <summary>
    /// Reads or writes the field at the object's address plus the field offset reported by the
    /// runtime. This skips the native Qua getter and its private setter, so a value written here is
    /// stored as given, with nothing run on it.
    /// </summary>
    public unsafe cfg.entity.Qua _Qua_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Qua_k__BackingField));
            return *(cfg.entity.Qua*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Qua_k__BackingField));
            *(cfg.entity.Qua*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Direct memory access to the PrevQua field, using the same address arithmetic as
    /// _Qua_k__BackingField, with no native accessor involved.
    /// </summary>
    public unsafe cfg.entity.Qua _PrevQua_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrevQua_k__BackingField));
            return *(cfg.entity.Qua*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PrevQua_k__BackingField));
            *(cfg.entity.Qua*)fieldPtr = value;
        }
    }

    /// <summary>
    /// Direct memory access to the NextQua field, using the same address arithmetic as
    /// _Qua_k__BackingField, with no native accessor involved.
    /// </summary>
    public unsafe cfg.entity.Qua _NextQua_k__BackingField
    {
        get
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextQua_k__BackingField));
            return *(cfg.entity.Qua*)fieldPtr;
        }
        set
        {
            System.IntPtr fieldPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NextQua_k__BackingField));
            *(cfg.entity.Qua*)fieldPtr = value;
        }
    }

    static QuaUpgrade() 
    {
        // The class pointer must be stored first, because every lookup after this one passes it.
        // If the assembly, namespace or class name does not match the loaded game code, the later
        // lookups have no class to search.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.card", "QuaUpgrade");
        // Initializes the native class, including its static state, before any of its fields or
        // methods are looked up or used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr);
        // Fields are found by their native names, which are the compiler's backing-field names for
        // the three auto-properties.
        NativeFieldInfoPtr__Qua_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr, "<Qua>k__BackingField");
        NativeFieldInfoPtr__PrevQua_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr, "<PrevQua>k__BackingField");
        NativeFieldInfoPtr__NextQua_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr, "<NextQua>k__BackingField");
        NativeFieldInfoPtr___ID__ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr, "__ID__");
        // Methods are found by metadata token, not by name. Each token must match the loaded
        // assembly, or the invoke calls would target the wrong method.
        NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr, 100667379);
        NativeMethodInfoPtr_DeserializeQuaUpgrade_Public_Static_QuaUpgrade_ByteBuf_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr, 100667380);
        NativeMethodInfoPtr_get_Qua_Public_get_Qua_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr, 100667381);
        NativeMethodInfoPtr_set_Qua_Private_set_Void_Qua_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr, 100667382);
        NativeMethodInfoPtr_get_PrevQua_Public_get_Qua_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr, 100667383);
        NativeMethodInfoPtr_set_PrevQua_Private_set_Void_Qua_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr, 100667384);
        NativeMethodInfoPtr_get_NextQua_Public_get_Qua_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr, 100667385);
        NativeMethodInfoPtr_set_NextQua_Private_set_Void_Qua_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr, 100667386);
        NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr, 100667387);
        NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr, 100667388);
        NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr, 100667389);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<QuaUpgrade>.NativeClassPtr, 100667390);
    }
}
}
