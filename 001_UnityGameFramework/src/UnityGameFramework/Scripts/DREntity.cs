/*
 * Exposes a native IL2CPP object of class DREntity from Assembly-CSharp.dll to managed code
 * through Il2CppInterop, as a DataRowBase subclass. The static constructor resolves the native
 * class, its two fields and its methods once, and every member then reads those cached handles.
 * The field properties touch the object's memory directly at the offset the runtime reports. Id,
 * AssetName, ParseDataRow and GeneratePropertyArray instead marshal their arguments, call into the
 * runtime with il2cpp_runtime_invoke, rethrow any native exception and convert the returned value
 * back to a managed type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityGameFramework.Scripts;

public unsafe class DREntity : UnityGameFramework.Runtime.DataRowBase
{
    /// <summary>
    /// Handle for the native Id getter, assigned once in the static constructor; Id uses it as the
    /// slot for finding a virtual override.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

    private static readonly IntPtr NativeFieldInfoPtr_m_Id;

    /// <summary>
    /// Reads and writes the native int in place: the object's base pointer plus the offset reported
    /// for NativeFieldInfoPtr_m_Id. With an offset of 16, both accessors touch the four bytes that
    /// start 16 bytes into the object. No write barrier is needed because an int holds no
    /// reference.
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
    /// Unlike m_Id, this runs the native getter rather than reading the field, so any native logic
    /// in that getter takes effect.
    /// </summary>
    public override System.Int32 Id
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call is kept only for the check it performs on this
            // wrapper before any native call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            System.IntPtr result;
            IntPtr* param = null;
            // Resolves the getter against the object's runtime class first, so an override in a
            // native subclass is the one invoked. The getter takes no arguments, so the argument
            // array is null.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out result);
            // Must run before unboxing: if the native call threw, value is not a valid boxed int.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // The runtime returns the int boxed; unboxing yields a pointer to its payload, which
            // is dereferenced.
            return *(System.Int32*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_AssetName_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0;

    private static readonly IntPtr NativeFieldInfoPtr__AssetName_k__BackingField;

    /// <summary>
    /// The getter reads the native string reference at the field offset and converts it to a
    /// managed string; the setter converts the managed string to a native one before storing it.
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
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // garbage collector learns about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AssetName_k__BackingField)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Calls the native getter and setter directly, without a virtual lookup. The native setter is
    /// private, but this wrapper exposes it publicly.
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
            // The setter's single argument is passed as a one-slot stack array that holds the
            // converted native string pointer.
            var param = stackalloc IntPtr[1];
            param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51127, XrefRangeEnd = 51141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override System.Boolean ParseDataRow(System.String dataRowString, Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        System.IntPtr result;
        // The argument slots follow the native parameter order: the row string first, the user
        // data second.
        var param = stackalloc IntPtr[2];
        param[0] = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
        param[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
        // The Boolean result arrives boxed and is unboxed the same way as in Id.
        return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(value);
    }

    /// <summary>
    /// Handle for the byte-array overload of ParseDataRow, resolved in the static constructor
    /// alongside the others.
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
    public DREntity() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DREntity>.NativeClassPtr))
    {
        System.IntPtr result;
        IntPtr* param = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)param, out result);
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Wraps an existing native object at pointer, without allocating anything or running a native
    /// constructor.
    /// </summary>
    public DREntity(System.IntPtr pointer) : base(pointer)
    {
    }

    static DREntity()
    {
        // The class must be found and initialized first, because every later field and method
        // lookup takes this class pointer.
        Il2CppClassPointerStore<DREntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DREntity");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DREntity>.NativeClassPtr);
        // Fields are looked up by name and methods by metadata token; the results fill the static
        // readonly handles that every member above depends on.
        NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DREntity>.NativeClassPtr, "m_Id");
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DREntity>.NativeClassPtr, 100669347);
        NativeFieldInfoPtr__AssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DREntity>.NativeClassPtr, "<AssetName>k__BackingField");
        NativeMethodInfoPtr_get_AssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DREntity>.NativeClassPtr, 100669348);
        NativeMethodInfoPtr_set_AssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DREntity>.NativeClassPtr, 100669349);
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DREntity>.NativeClassPtr, 100669350);
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DREntity>.NativeClassPtr, 100669351);
        NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DREntity>.NativeClassPtr, 100669352);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DREntity>.NativeClassPtr, 100669353);
    }
}
