/*
 * Wraps the native PuppetSystemEntityData class, a subclass of PuppetEntityData, and adds only
 * construction. Its static constructor resolves the native class and the handle for its
 * parameterless constructor. Creating an instance allocates a native object of this class and runs
 * that constructor. InitCondSkill calls go through the base wrapper's virtual dispatch.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityGameFramework.Scripts;

public class PuppetSystemEntityData : PuppetEntityData
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static PuppetSystemEntityData()
    {
        // Stores this type's own class pointer, so that il2cpp_object_new allocates the subclass
        // and not the base class.
        Il2CppClassPointerStore<PuppetSystemEntityData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "PuppetSystemEntityData");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PuppetSystemEntityData>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PuppetSystemEntityData>.NativeClassPtr, 100670318);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PuppetSystemEntityData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PuppetSystemEntityData>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = default;
        // Runs this class's native constructor, not the base's, on the object allocated by the
        // chained constructor.
        var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands an existing native pointer up to the base wrapper without running any native
    /// constructor.
    /// </summary>
    public PuppetSystemEntityData(IntPtr pointer) : base(pointer) { }
}
