/*
 * Gives managed code access to a native IL2CPP object of class DRMusic from Assembly-CSharp.dll as
 * a DataRowBase subclass, using Il2CppInterop. The static constructor looks up the native class
 * and caches handles for its fields and methods. Every member after that works through those
 * handles. m_Id and the AssetName backing field are read and written at raw memory offsets. Id,
 * AssetName, ParseDataRow and GeneratePropertyArray marshal their arguments, run the native code
 * with il2cpp_runtime_invoke, turn a native exception into a managed one, and convert the result
 * back.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityGameFramework.Scripts;

public unsafe class DRMusic : UnityGameFramework.Runtime.DataRowBase
{
    /// <summary>
    /// Handle for the native Id getter, assigned in the static constructor and used as the base
    /// slot for the virtual lookup in Id.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_m_Id;

    /// <summary>
    /// Direct access to the native int field at the base pointer plus the runtime-reported offset.
    /// With an offset of 20, both accessors use the four bytes at byte 20 of the object. A plain
    /// write is enough here because the value is not a reference.
    /// </summary>
    public System.Int32 m_Id
    {
        get
        {
            return *(System.Int32*)((IntPtr)((Il2CppObjectBase)(object)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
        }
        set
        {
            *(System.Int32*)((IntPtr)((Il2CppObjectBase)(object)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
        }
    }

    /// <summary>
    /// Goes through the native getter rather than the raw field, so native getter logic runs.
    /// </summary>
    public override System.Int32 Id
    {
        [CallerCount(0)]
        get
        {
            // The conversion result is dropped; the call serves only as a check on this wrapper
            // before the native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            System.IntPtr result;
            IntPtr* param = null;
            // The object's runtime class picks the getter implementation, so a native override
            // wins over the base slot. No arguments are passed, so the argument array is null.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out result);
            // Has to precede the unbox, because a thrown native exception leaves value without a
            // valid boxed int.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The native int comes back boxed; the unboxed payload pointer is dereferenced to read
            // it.
            return *(System.Int32*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0;

    private static readonly IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;

    /// <summary>
    /// The getter converts the native string reference stored at the field offset into a managed
    /// string; the setter converts in the opposite direction before storing.
    /// </summary>
    public System.String _AssetName_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)((IntPtr)((Il2CppObjectBase)(object)this).Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)));
        }
        set
        {
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // that this object now references the new string.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Both accessors call their native methods without a virtual lookup. The native setter is
    /// private, but it is public on this wrapper.
    /// </summary>
    public System.String AssetName
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr result;
            IntPtr* param = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AssetName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr result;
            // A one-element stack array carries the converted native string as the setter's only
            // argument.
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51165, XrefRangeEnd = 51179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override System.Boolean ParseDataRow(System.String dataRowString, Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        System.IntPtr result;
        // The slot order matches the native signature: the string in slot 0, the user data in slot
        // 1.
        var param = stackalloc IntPtr[2];
        param[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // The Boolean comes back boxed and is unboxed the same way as in Id.
        return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Handle for the byte-array ParseDataRow overload, resolved in the static constructor along
    /// with the other handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void GeneratePropertyArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        System.IntPtr result;
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 50930, RefRangeEnd = 51038, XrefRangeStart = 50930, XrefRangeEnd = 51038, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public DRMusic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DRMusic>.NativeClassPtr))
    {
        System.IntPtr result;
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Adopts an already existing native object at pointer, with no allocation and no native
    /// constructor call.
    /// </summary>
    public DRMusic(System.IntPtr pointer) : base(pointer)
    {
    }

    static DRMusic()
    {
        // The class lookup and initialization must come first, because every later field and
        // method lookup needs this class pointer.
        Il2CppClassPointerStore<DRMusic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DRMusic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DRMusic>.NativeClassPtr);
        // Fields are resolved by name and methods by metadata token, filling the static readonly
        // handles used by every member above.
        NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRMusic>.NativeClassPtr, "m_Id");
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRMusic>.NativeClassPtr, 100669354);
        NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRMusic>.NativeClassPtr, "<AssetName>k__BackingField");
        NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRMusic>.NativeClassPtr, 100669355);
        NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRMusic>.NativeClassPtr, 100669356);
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRMusic>.NativeClassPtr, 100669357);
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRMusic>.NativeClassPtr, 100669358);
        NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRMusic>.NativeClassPtr, 100669359);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRMusic>.NativeClassPtr, 100669360);
    }
}
