/*
 * Wraps the native CardShowEntityData class so managed code can create it or wrap an existing
 * instance. Construction allocates the native object first and then invokes the native
 * constructor, which the static constructor resolved.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public class CardShowEntityData : BaseEntityData
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CardShowEntityData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CardShowEntityData>.NativeClassPtr))
    {
        // Invoked on the object just allocated by il2cpp_object_new in the chained constructor, so
        // the native fields are initialised before the wrapper is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public CardShowEntityData(nint pointer)
        : base(pointer)
    {
    }

    static CardShowEntityData()
    {
        Il2CppClassPointerStore<CardShowEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CardShowEntityData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CardShowEntityData>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CardShowEntityData>.NativeClassPtr, 100670100);
    }
}
