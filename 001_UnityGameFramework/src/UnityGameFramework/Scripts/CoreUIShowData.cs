/*
 * Exposes a native CoreUIShowData object, a UIShowData subtype that carries two integers, AttNum
 * and HpNum, to managed code. Each value has a read-only property that calls the native getter and
 * a backing-field property that reads or writes the integer directly at its offset. Writes through
 * the backing-field properties therefore skip the native setters. The static constructor resolves
 * the class, both field handles and the accessor handles before any access.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public class CoreUIShowData : UIShowData
{
    /// <summary>
    /// Field handles for the two integers; the backing-field properties add their runtime offsets
    /// to the object's address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__AttNum_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__HpNum_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_AttNum_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AttNum_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_HpNum_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HpNum_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Qua_0;

    public unsafe int AttNum
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 15718, RefRangeEnd = 15720, XrefRangeStart = 15718, XrefRangeEnd = 15720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Invokes the parameterless native getter; a native exception comes back in exc and is
            // rethrown before the result is used.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The returned object is a boxed int; unboxing yields a pointer to the value, which is
            // then dereferenced, so a boxed 12 comes back as 12.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int HpNum
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 18429, RefRangeEnd = 18430, XrefRangeStart = 18429, XrefRangeEnd = 18430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same call pattern as AttNum, using the HpNum getter handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HpNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int _AttNum_k__BackingField
    {
        get
        {
            // Direct read at the object's address plus the AttNum offset; neither integer field
            // holds a reference, so their setters need no write barrier.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttNum_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttNum_k__BackingField)) = value;
        }
    }

    public unsafe int _HpNum_k__BackingField
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpNum_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HpNum_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CoreUIShowData(IntPtr pointer) : base(pointer)
    {
    }

    static CoreUIShowData()
    {
        // The class must be found and initialized first, since the field and method lookups below
        // all take its pointer.
        Il2CppClassPointerStore<CoreUIShowData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CoreUIShowData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreUIShowData>.NativeClassPtr);
        NativeFieldInfoPtr__AttNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreUIShowData>.NativeClassPtr, "<AttNum>k__BackingField");
        NativeFieldInfoPtr__HpNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreUIShowData>.NativeClassPtr, "<HpNum>k__BackingField");
        NativeMethodInfoPtr_get_AttNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUIShowData>.NativeClassPtr, 100676800u);
        NativeMethodInfoPtr_set_AttNum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUIShowData>.NativeClassPtr, 100676801u);
        NativeMethodInfoPtr_get_HpNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUIShowData>.NativeClassPtr, 100676802u);
        NativeMethodInfoPtr_set_HpNum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUIShowData>.NativeClassPtr, 100676803u);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_Int32_Qua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreUIShowData>.NativeClassPtr, 100676804u);
    }
}
