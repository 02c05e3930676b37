/*
 * Exposes a sealed native packet-header class to managed code. The static constructor looks up its
 * native class and two method handles. The PacketType getter invokes the native getter on the
 * wrapped object and unboxes the enum result. The constructors either allocate and initialise a
 * new native object or wrap an existing one by pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public sealed class CSPacketHeader : PacketHeaderBase
{
    private static readonly nint NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CSPacketHeader()
    {
        Il2CppClassPointerStore<CSPacketHeader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CSPacketHeader");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSPacketHeader>.NativeClassPtr);
        NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSPacketHeader>.NativeClassPtr, 100675428);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSPacketHeader>.NativeClassPtr, 100675429);
    }

    // Properties

    public override unsafe PacketType PacketType
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 51723, RefRangeEnd = 51734, XrefRangeStart = 51723, XrefRangeEnd = 51734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call only checks that this wrapper holds a native
            // object and throws if it does not.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // Unlike the packet-base getter, the stored handle is invoked directly, with no lookup
            // against the object's runtime class.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(PacketType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Methods

    [CallerCount(1774)]
    [CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CSPacketHeader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CSPacketHeader>.NativeClassPtr))
    {
        // The chained constructor call only allocates the object, so the native constructor runs
        // here; any exception it raises comes back as a managed one.
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CSPacketHeader(nint pointer) : base(pointer)
    {
    }
}
