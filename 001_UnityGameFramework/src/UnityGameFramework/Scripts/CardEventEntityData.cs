/*
 * Managed wrapper for the native CardEventEntityData class, a BaseEntityData with no members of
 * its own beyond construction. New instances are allocated natively and then initialised by
 * invoking the native constructor, which the static constructor resolved by token.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public class CardEventEntityData : BaseEntityData
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardEventEntityData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardEventEntityData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Used when a native object already exists, such as one the runtime hands back, so no native
    /// constructor is invoked.
    /// </summary>
    public CardEventEntityData(nint pointer)
        : base(pointer)
    {
    }

    static CardEventEntityData()
    {
        Il2CppClassPointerStore<CardEventEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CardEventEntityData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardEventEntityData>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardEventEntityData>.NativeClassPtr, 100670089);
    }
}
