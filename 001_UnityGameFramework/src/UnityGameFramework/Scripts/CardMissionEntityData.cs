/*
 * Exposes the native CardMissionEntityData class to managed code. The static constructor looks up
 * the class, initialises it and finds its constructor. The parameterless constructor then
 * allocates a native object and invokes that constructor on it, and the pointer constructor wraps
 * an existing object.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public class CardMissionEntityData : BaseEntityData
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardMissionEntityData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardMissionEntityData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public CardMissionEntityData(nint pointer)
        : base(pointer)
    {
    }

    static CardMissionEntityData()
    {
        Il2CppClassPointerStore<CardMissionEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CardMissionEntityData");
        // Runs the class's native static initialisation before any constructor lookup or instance
        // creation uses the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardMissionEntityData>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardMissionEntityData>.NativeClassPtr, 100670090);
    }
}
