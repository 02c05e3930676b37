/*
 * Wraps a native packet-base class so managed code can create instances and read their packet
 * type. The static constructor resolves the native class and two method handles once. The getter
 * and the parameterless constructor call through those handles, and any native exception is raised
 * again as a managed one. The pointer constructor wraps an existing native object instead of
 * allocating a new one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public class CSPacketBase : PacketBase
{
    /// <summary>
    /// Method handle for the native PacketType getter, set once by the static constructor before
    /// any call can use it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

    static CSPacketBase()
    {
        // The class pointer must be set first, because both method lookups below search inside
        // this class.
        Il2CppClassPointerStore<CSPacketBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CSPacketBase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CSPacketBase>.NativeClassPtr);
        NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSPacketBase>.NativeClassPtr, 100675426);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CSPacketBase>.NativeClassPtr, 100675427);
    }

    // Properties

    public override unsafe PacketType PacketType
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 51723, RefRangeEnd = 51734, XrefRangeStart = 51723, XrefRangeEnd = 51734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = null;
            // The handle is resolved against the object's runtime class, so a native subclass's
            // override of the getter is the one that runs.
            nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The invoke call returns value-type results boxed, so the enum is read out of the
            // unboxed payload.
            return *(PacketType*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    // Methods

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CSPacketBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CSPacketBase>.NativeClassPtr))
    {
        nint* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public CSPacketBase(nint pointer) : base(pointer)
    {
    }
}
