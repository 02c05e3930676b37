/*
 * Exposes a native CardFightUIShowData object, a UIShowData subtype that holds a list of skill
 * ids, to managed code. The static constructor resolves the native class, its backing field and
 * its accessor handles once. SkillIdList routes reads and writes through the native getter and
 * setter, while _SkillIdList_k__BackingField reads and writes the same storage directly at its
 * field offset. Every access needs the wrapper bound to a native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace UnityGameFramework.Scripts;

public class CardFightUIShowData : UIShowData
{
    /// <summary>
    /// Field handle whose runtime offset locates the list reference inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__SkillIdList_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_SkillIdList_Public_get_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_SkillIdList_Private_set_Void_List_1_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_List_1_Int32_Qua_Single_Single_0;

    public unsafe List<int> SkillIdList
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Calls the native getter with no arguments; any native exception lands in exc and is
            // rethrown as a managed exception on the next line.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SkillIdList_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native list is null, so null is returned; otherwise the
            // pointer is wrapped as a managed List<int> proxy through the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(intPtr);
        }
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The native setter takes one argument, so a one-slot pointer array on the stack
            // carries the list's native pointer; a null value is passed as a null pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SkillIdList_Private_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe List<int> _SkillIdList_k__BackingField
    {
        get
        {
            // Reads the raw reference at this object's address plus the field offset, skipping the
            // native getter.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillIdList_k__BackingField));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<int>>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier rather than with a plain pointer write, so the
            // runtime's collector registers the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SkillIdList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Binds the wrapper to an existing native object; it does not run any native constructor.
    /// </summary>
    public CardFightUIShowData(IntPtr pointer) : base(pointer)
    {
    }

    static CardFightUIShowData()
    {
        // The class pointer must be resolved and initialized first, because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<CardFightUIShowData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CardFightUIShowData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardFightUIShowData>.NativeClassPtr);
        NativeFieldInfoPtr__SkillIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CardFightUIShowData>.NativeClassPtr, "<SkillIdList>k__BackingField");
        NativeMethodInfoPtr_get_SkillIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFightUIShowData>.NativeClassPtr, 100676794u);
        NativeMethodInfoPtr_set_SkillIdList_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFightUIShowData>.NativeClassPtr, 100676795u);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_List_1_Int32_Qua_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardFightUIShowData>.NativeClassPtr, 100676796u);
    }
}
