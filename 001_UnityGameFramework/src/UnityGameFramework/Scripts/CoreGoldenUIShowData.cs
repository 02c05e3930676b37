/*
 * Exposes a native CoreGoldenUIShowData object, a UIShowData subtype that carries one integer
 * stack count, to managed code. StackNum reads the count through the native getter.
 * _StackNum_k__BackingField reads and writes the same integer directly in the object's memory. The
 * static constructor resolves the handles for both once.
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

public class CoreGoldenUIShowData : UIShowData
{
    /// <summary>
    /// Gives the offset used by _StackNum_k__BackingField to reach the integer inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__StackNum_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_StackNum_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_StackNum_Private_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0;

    public unsafe int StackNum
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 15718, RefRangeEnd = 15720, XrefRangeStart = 15718, XrefRangeEnd = 15720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The native getter returns the int boxed, so the result is unboxed and dereferenced
            // on the following lines to get the value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int _StackNum_k__BackingField
    {
        get
        {
            // An int holds no reference, so unlike reference fields it is read and written
            // straight at the field offset, without a GC write barrier.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StackNum_k__BackingField));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__StackNum_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public CoreGoldenUIShowData(IntPtr pointer) : base(pointer)
    {
    }

    static CoreGoldenUIShowData()
    {
        // Resolves and initializes the native class before the field and the methods are looked up
        // by token against it.
        Il2CppClassPointerStore<CoreGoldenUIShowData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CoreGoldenUIShowData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreGoldenUIShowData>.NativeClassPtr);
        NativeFieldInfoPtr__StackNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoreGoldenUIShowData>.NativeClassPtr, "<StackNum>k__BackingField");
        NativeMethodInfoPtr_get_StackNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreGoldenUIShowData>.NativeClassPtr, 100676797u);
        NativeMethodInfoPtr_set_StackNum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreGoldenUIShowData>.NativeClassPtr, 100676798u);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreGoldenUIShowData>.NativeClassPtr, 100676799u);
    }
}
