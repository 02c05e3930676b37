/*
 * Provides a managed proxy for a native localization helper, forwarding ParseData and construction
 * to native code. The static constructor resolves the native class, runs its initializer and
 * caches the handles for both members; each method then calls through il2cpp_runtime_invoke and
 * rethrows any native exception.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public class XmlLocalizationHelper : UnityGameFramework.Runtime.DefaultLocalizationHelper
{
    private static readonly nint NativeMethodInfoPtr_ParseData_Public_Virtual_Boolean_ILocalizationManager_String_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe XmlLocalizationHelper(nint pointer)
        : base(pointer)
    {
    }

    static unsafe XmlLocalizationHelper()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlLocalizationHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "XmlLocalizationHelper");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlLocalizationHelper>.NativeClassPtr);
        NativeMethodInfoPtr_ParseData_Public_Virtual_Boolean_ILocalizationManager_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlLocalizationHelper>.NativeClassPtr, 100674838);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlLocalizationHelper>.NativeClassPtr, 100674839);
    }

    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97775, XrefRangeEnd = 97816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public override unsafe bool ParseData(GameFramework.Localization.ILocalizationManager localizationManager, string dictionaryString, Il2CppSystem.Object userData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots in parameter order: the manager pointer, the dictionary string converted to
        // a native string, and userData.
        void* intPtr = stackalloc void*[3];
        *(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(localizationManager);
        *((IntPtr*)intPtr + 1) = IL2CPP.ManagedStringToIl2Cpp(dictionaryString);
        *((IntPtr*)intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(userData);
        // Virtual lookup makes the override of the object's actual native class run.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParseData_Public_Virtual_Boolean_ILocalizationManager_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The bool comes back boxed, so it is unboxed and read from the data address.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor first, then runs the native
    /// constructor on it with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97816, XrefRangeEnd = 97825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public unsafe XmlLocalizationHelper()
        : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<XmlLocalizationHelper>.NativeClassPtr))
    {
        void* intPtr = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
