/*
 * Wraps the native BlueprintsEntityData class from Assembly-CSharp.dll so managed code can create
 * instances of it or hold existing ones. The static constructor resolves the native class and its
 * constructor once. The parameterless constructor allocates a native object and runs that
 * constructor through the runtime. The pointer constructor only wraps an object that already
 * exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public class BlueprintsEntityData : BaseEntityData
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57855, XrefRangeEnd = 57856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BlueprintsEntityData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlueprintsEntityData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A native exception reported through exc is rethrown here as a managed one, so a failed
        // native constructor surfaces to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No native code runs here, and the pointer is handed straight to BaseEntityData.
    /// </summary>
    public BlueprintsEntityData(nint pointer)
        : base(pointer)
    {
    }

    static BlueprintsEntityData()
    {
        Il2CppClassPointerStore<BlueprintsEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BlueprintsEntityData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlueprintsEntityData>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlueprintsEntityData>.NativeClassPtr, 100670087);
    }
}
