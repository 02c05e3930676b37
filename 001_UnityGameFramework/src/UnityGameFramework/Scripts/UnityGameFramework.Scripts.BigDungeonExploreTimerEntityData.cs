/*
 * Managed proxy for a native IL2CPP class with no members of its own beyond construction. The
 * static constructor resolves the native class and its parameterless constructor once. The public
 * constructor then allocates a native object and runs that constructor on it, while the pointer
 * constructor only wraps an existing native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts;

public class BigDungeonExploreTimerEntityData : BaseTimerEntityData
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BigDungeonExploreTimerEntityData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BigDungeonExploreTimerEntityData>.NativeClassPtr))
    {
        // Runs the native constructor on the object allocated by the chained this(pointer) call; a
        // native exception is rethrown as a managed one by the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public BigDungeonExploreTimerEntityData(IntPtr pointer) : base(pointer)
    {
    }

    static BigDungeonExploreTimerEntityData()
    {
        Il2CppClassPointerStore<BigDungeonExploreTimerEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BigDungeonExploreTimerEntityData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BigDungeonExploreTimerEntityData>.NativeClassPtr);
        // Resolved by metadata token; the parameterless constructor needs this pointer set before
        // it runs.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BigDungeonExploreTimerEntityData>.NativeClassPtr, 100670535);
    }
}
