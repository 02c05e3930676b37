/*
 * Exposes a native IL2CPP MonoBehaviour object to managed code, letting callers run its Awake and
 * constructor and read or write its count and crackList fields. The static constructor finds the
 * native class, initialises it and caches field and method handles. Every accessor and call below
 * relies on those handles. Field access adds the native field offset to the object's address.
 * Method calls go through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace UnityGameFramework.Scripts;

public class RepairCrackControl : MonoBehaviour
{
    private static readonly IntPtr NativeFieldInfoPtr_count;

    private static readonly IntPtr NativeFieldInfoPtr_crackList;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRepairCrackActive_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetCrackActiveNum_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static RepairCrackControl()
    {
        // Stores the native class pointer that every later field lookup, method lookup and
        // il2cpp_object_new call uses.
        Il2CppClassPointerStore<RepairCrackControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RepairCrackControl");
        // Runs the native class initialiser before any handle is read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RepairCrackControl>.NativeClassPtr);
        NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairCrackControl>.NativeClassPtr, "count");
        NativeFieldInfoPtr_crackList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RepairCrackControl>.NativeClassPtr, "crackList");
        // Method handles are resolved by metadata token rather than by name, so they must match
        // the loaded assembly's metadata.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairCrackControl>.NativeClassPtr, 100674140);
        NativeMethodInfoPtr_SetRepairCrackActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairCrackControl>.NativeClassPtr, 100674141);
        NativeMethodInfoPtr_SetCrackActiveNum_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairCrackControl>.NativeClassPtr, 100674142);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RepairCrackControl>.NativeClassPtr, 100674143);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94311, XrefRangeEnd = 94322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // Awake takes no arguments, so the argument pointer is null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows as a managed exception if the native call reported one through exc.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public RepairCrackControl(IntPtr pointer)
        : base(pointer)
    {
    }
    
    [CallerCount(133)]
    [CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RepairCrackControl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RepairCrackControl>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe int count
    {
        get
        {
            // The address is the object base plus the field offset. For example, offset 0x20 reads
            // four bytes at base+0x20.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            return *(int*)ptr;
        }
        set
        {
            // An int holds no object reference, so a plain write is used here with no GC write
            // barrier.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_count);
            *(int*)ptr = value;
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> crackList
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crackList);
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero native reference yields null; otherwise the pool supplies a wrapper for that
            // pointer.
            return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector tracks the new array
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_crackList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
