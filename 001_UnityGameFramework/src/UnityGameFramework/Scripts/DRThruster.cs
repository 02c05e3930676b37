/*
 * Wraps a native IL2CPP data-row object as a managed DataRowBase and reaches its state by pointer
 * arithmetic or by native method invocation. The static constructor resolves the native class,
 * field handles and method handles once. Every member below depends on those handles. The field
 * properties read and write memory directly at the object's base address plus the field offset.
 * The other members call native methods through il2cpp_runtime_invoke, check the returned
 * exception pointer, and unbox any value result.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts;

public class DRThruster : DataRowBase
{
    private static readonly nint NativeFieldInfoPtr_m_Id;

    private static readonly nint NativeFieldInfoPtr__Speed_k__BackingField;

    private static readonly nint NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Speed_Public_get_Single_0;

    private static readonly nint NativeMethodInfoPtr_set_Speed_Private_set_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0;

    private static readonly nint NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0;

    private static readonly nint NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe int m_Id
    {
        get
        {
            // The address is the native object's base plus the runtime-reported field offset. For
            // example, an offset of 16 means the int is read from the 4 bytes at base+16.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Id)) = value;
        }
    }

    public override unsafe int Id
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            // Resolving through il2cpp_object_get_virtual_method picks the override for the
            // object's actual native class before invoking. The default argument pointer passes no
            // arguments, since the getter takes none.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
            // The native call writes any thrown exception into val rather than throwing, so this
            // check must run before the result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(val);
            // The runtime returns the int boxed as a native object, so the value is read from its
            // unboxed data pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe float _Speed_k__BackingField
    {
        get
        {
            // Same offset-based access as m_Id, but reading 4 bytes as a float from the
            // auto-property's backing field.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField));
            return *(float*)(void*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Speed_k__BackingField)) = value;
        }
    }

    public unsafe float Speed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr val = default(IntPtr);
            IntPtr intPtr = default(IntPtr);
            // Unlike Id, this invokes the resolved method handle directly, without looking up a
            // virtual override.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Speed_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref val);
            Il2CppException.RaiseExceptionIfNecessary(val);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51290, XrefRangeEnd = 51304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool ParseDataRow(string dataRowString, Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        // Two slots hold the native arguments in the order the native signature expects: the
        // converted string first, then userData.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.ManagedStringToIl2Cpp(dataRowString);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // The method is resolved virtually, so a native subclass's parsing runs. The bool result
        // comes back boxed and is unboxed below.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(9128)]
    [CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GeneratePropertyArray()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr val = default(IntPtr);
        // Takes no arguments, so null stands in for the argument array. The exception pointer is
        // still checked afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    [CallerCount(108)]
    [CachedScanResults(RefRangeStart = 50930, RefRangeEnd = 51038, XrefRangeStart = 50930, XrefRangeEnd = 51038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DRThruster()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DRThruster>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        // Runs the native constructor on the new instance. Without it, the object would keep only
        // the state that allocation gives it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    static DRThruster()
    {
        // The class pointer must be stored and its class initialised first, because every field
        // and method lookup below is made against it.
        Il2CppClassPointerStore<DRThruster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DRThruster");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DRThruster>.NativeClassPtr);
        NativeFieldInfoPtr_m_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRThruster>.NativeClassPtr, "m_Id");
        NativeFieldInfoPtr__Speed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DRThruster>.NativeClassPtr, "<Speed>k__BackingField");
        NativeMethodInfoPtr_get_Id_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRThruster>.NativeClassPtr, 100669387u);
        NativeMethodInfoPtr_get_Speed_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRThruster>.NativeClassPtr, 100669388u);
        NativeMethodInfoPtr_set_Speed_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRThruster>.NativeClassPtr, 100669389u);
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRThruster>.NativeClassPtr, 100669390u);
        NativeMethodInfoPtr_ParseDataRow_Public_Virtual_Boolean_Il2CppStructArray_1_Byte_Int32_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRThruster>.NativeClassPtr, 100669391u);
        NativeMethodInfoPtr_GeneratePropertyArray_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRThruster>.NativeClassPtr, 100669392u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DRThruster>.NativeClassPtr, 100669393u);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating it or running its native
    /// constructor, so the caller must supply a valid instance pointer.
    /// </summary>
    public DRThruster(IntPtr pointer)
        : base(pointer)
    {
    }
}
