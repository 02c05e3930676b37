/*
 * Wraps the native CardPackEntityData class, which adds one integer, CardPackFormSerialId, to
 * BaseEntityData. Its static constructor resolves the class, the integer's backing field and its
 * methods, and every other member reads those pointers. The property goes through the native
 * getter and unboxes the result. The backing-field property reads and writes the integer straight
 * in the object's memory at the field's offset, with no native code involved. Clear is dispatched
 * through the object's native virtual table, so the most derived override runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public class CardPackEntityData : BaseEntityData
{
    private static readonly nint NativeFieldInfoPtr__CardPackFormSerialId_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_CardPackFormSerialId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_CardPackFormSerialId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    public unsafe int CardPackFormSerialId
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded, because the call only checks that this wrapper refers to a
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CardPackFormSerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the int as a boxed object, and unboxing gives a pointer to its
            // payload, which is read as four bytes. If the invoke threw, the line above raises the
            // exception and this read never happens.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57856, XrefRangeEnd = 57857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardPackEntityData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardPackEntityData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57857, XrefRangeEnd = 57858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Clear()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The override of Clear is looked up for the object's actual native class instead of
        // calling this class's method directly. This way a further derived class's Clear is the
        // one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public CardPackEntityData(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int _CardPackFormSerialId_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the field offset the runtime reports. For
            // example, an offset of 0x18 reads the four bytes that start 24 bytes into the object.
            // A plain write is enough in the setter, since the field holds an int and not a
            // reference.
            return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardPackFormSerialId_k__BackingField));
        }
        set
        {
            *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CardPackFormSerialId_k__BackingField)) = value;
        }
    }

    static CardPackEntityData()
    {
        Il2CppClassPointerStore<CardPackEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CardPackEntityData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardPackEntityData>.NativeClassPtr);
        // The field is found by its name, while the methods below are found by token.
        NativeFieldInfoPtr__CardPackFormSerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardPackEntityData>.NativeClassPtr, "<CardPackFormSerialId>k__BackingField");
        NativeMethodInfoPtr_get_CardPackFormSerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackEntityData>.NativeClassPtr, 100670091);
        NativeMethodInfoPtr_set_CardPackFormSerialId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackEntityData>.NativeClassPtr, 100670092);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackEntityData>.NativeClassPtr, 100670093);
        NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardPackEntityData>.NativeClassPtr, 100670094);
    }
}
