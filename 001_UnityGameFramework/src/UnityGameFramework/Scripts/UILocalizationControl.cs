/*
 * Wraps a native Unity component, UILocalizationControl, that holds an Image and an icon name. Its
 * two fields are read and written directly at their native offsets, and iconName is converted
 * between managed and native strings. Awake, Init, Clear and ReloadUIImageAsset each forward to
 * the native method of the same name with no arguments and rethrow any native exception; their
 * behaviour lives in those native methods. The static constructor resolves the class, both field
 * handles and all method handles before any of these run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts;

public class UILocalizationControl : MonoBehaviour
{
    /// <summary>
    /// Handle for the Image reference; its offset locates the field inside the native component.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_icon;

    private static readonly IntPtr NativeFieldInfoPtr_iconName;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReloadUIImageAsset_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Image icon
    {
        get
        {
            // Zero means no Image is assigned and yields null; otherwise the pointer is wrapped
            // through the object pool.
            IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon));
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the Image reference through the GC write barrier so the collector sees it; a
            // null value stores a null pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string iconName
    {
        get
        {
            // Converts the native string stored in the field into a managed string on every read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconName)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed value into a native string object and stores it through the
            // write barrier, because a string field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iconName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122604, XrefRangeEnd = 122611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Awake is private on the native side; this wrapper reaches it through its method handle
        // and passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(1), CachedScanResults(RefRangeStart = 122618, RefRangeEnd = 122619, XrefRangeStart = 122611, XrefRangeEnd = 122618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(21), CachedScanResults(RefRangeStart = 122623, RefRangeEnd = 122644, XrefRangeStart = 122619, XrefRangeEnd = 122623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        // Forwards to the native Clear; any exception raised by the native call is rethrown here
        // as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2), CachedScanResults(RefRangeStart = 122651, RefRangeEnd = 122653, XrefRangeStart = 122644, XrefRangeEnd = 122651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ReloadUIImageAsset()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadUIImageAsset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor binds this wrapper to it, and then the native parameterless constructor runs on
    /// it. The native constructor therefore always runs on an object that is already allocated and
    /// bound.
    /// </summary>
    [CallerCount(133), CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UILocalizationControl()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UILocalizationControl>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native component without allocating or constructing anything.
    /// </summary>
    public UILocalizationControl(IntPtr pointer)
        : base(pointer)
    {
    }

    static UILocalizationControl()
    {
        // The class pointer comes first, because the allocation in the parameterless constructor
        // and every lookup below depend on it.
        Il2CppClassPointerStore<UILocalizationControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "UILocalizationControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UILocalizationControl>.NativeClassPtr);
        NativeFieldInfoPtr_icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizationControl>.NativeClassPtr, "icon");
        NativeFieldInfoPtr_iconName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UILocalizationControl>.NativeClassPtr, "iconName");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationControl>.NativeClassPtr, 100676789u);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationControl>.NativeClassPtr, 100676790u);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationControl>.NativeClassPtr, 100676791u);
        NativeMethodInfoPtr_ReloadUIImageAsset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationControl>.NativeClassPtr, 100676792u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UILocalizationControl>.NativeClassPtr, 100676793u);
    }
}
