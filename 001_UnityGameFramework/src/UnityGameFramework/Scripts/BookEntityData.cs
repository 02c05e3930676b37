/*
 * Gives managed code access to the native BookEntityData class. It lets code build a new native
 * instance, or wrap one it already has a pointer to. The static constructor fills in the class and
 * constructor pointers that the parameterless constructor depends on.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public class BookEntityData : BaseEntityData
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BookEntityData()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BookEntityData>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public BookEntityData(nint pointer)
        : base(pointer)
    {
    }

    static BookEntityData()
    {
        // The class lookup must come first, because the init call and the method lookup below both
        // read the class pointer stored here.
        Il2CppClassPointerStore<BookEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BookEntityData");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BookEntityData>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookEntityData>.NativeClassPtr, 100670088);
    }
}
