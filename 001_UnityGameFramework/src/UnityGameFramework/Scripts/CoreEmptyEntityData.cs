/*
 * Exposes the native CoreEmptyEntityData class from Assembly-CSharp.dll to managed code, adding no
 * fields or methods of its own. The static constructor resolves the class and its parameterless
 * constructor by metadata token, and the default constructor allocates a native object and runs
 * that constructor. The pointer constructor instead wraps an existing native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace UnityGameFramework.Scripts;

public class CoreEmptyEntityData : BaseEntityData
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CoreEmptyEntityData()
    {
        Il2CppClassPointerStore<CoreEmptyEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CoreEmptyEntityData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoreEmptyEntityData>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoreEmptyEntityData>.NativeClassPtr, 100670113);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe CoreEmptyEntityData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoreEmptyEntityData>.NativeClassPtr))
    {
        // Runs the native constructor on the object just allocated and bound; any native exception
        // is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(CoreEmptyEntityData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CoreEmptyEntityData(nint pointer) : base(pointer)
    {
    }
}
