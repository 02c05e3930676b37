/*
 * Wraps a native IL2CPP MonoBehaviour class so managed code can call its methods and read or write
 * its three array fields. The static constructor resolves the class once and caches its field and
 * method handles. Each method wrapper passes the native object pointer and a cached handle to
 * il2cpp_runtime_invoke, then rethrows any native exception. Each property finds its field at the
 * object base plus the field offset, and reads or writes the pointer stored there. The handles
 * must be set before any member runs; the static constructor does this on the first use of the
 * type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityGameFramework.Scripts;

public unsafe class MapTopLayerControl : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor. The property accessors ask the
    /// runtime for each handle's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spriteRendererList;
    private static readonly IntPtr NativeFieldInfoPtr_boundsList;
    private static readonly IntPtr NativeFieldInfoPtr_sortingLayerIDList;
    /// <summary>
    /// Method handles are resolved by metadata token, and each one is passed to
    /// il2cpp_runtime_invoke by the matching wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSortingLayer_Public_Void_Bounds_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckCoverCloud_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MapTopLayerControl()
    {
        // The class pointer goes into the per-type store first, because the lookups below and the
        // allocation in the parameterless constructor both read it from there.
        Il2CppClassPointerStore<MapTopLayerControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "MapTopLayerControl");
        var classPtr = Il2CppClassPointerStore<MapTopLayerControl>.NativeClassPtr;
        // Runs the native class's static initialization before any field or method lookup, so the
        // handles refer to a ready class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_spriteRendererList = IL2CPP.GetIl2CppField(classPtr, "spriteRendererList");
        NativeFieldInfoPtr_boundsList = IL2CPP.GetIl2CppField(classPtr, "boundsList");
        NativeFieldInfoPtr_sortingLayerIDList = IL2CPP.GetIl2CppField(classPtr, "sortingLayerIDList");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674098);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674099);
        NativeMethodInfoPtr_CheckSortingLayer_Public_Void_Bounds_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674100);
        NativeMethodInfoPtr_CheckCoverCloud_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674101);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674102);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94029, XrefRangeEnd = 94042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // Fails if this wrapper holds no native object. The null argument array matches a native
        // method that takes no parameters.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, null, out var exception);
        // The native exception comes back through the out parameter instead of being thrown, so
        // this call turns it into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94042, XrefRangeEnd = 94053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Init()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, thisPtr, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94059, XrefRangeEnd = 94065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void CheckCoverCloud()
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckCoverCloud_Public_Void_0, thisPtr, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native constructor. Without that last call, the native fields keep the zeroed
    /// values they get at allocation.
    /// </summary>
    [CallerCount(133)]
    [CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public MapTopLayerControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapTopLayerControl>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds to a native object that already exists, without running any native constructor.
    /// </summary>
    public MapTopLayerControl(IntPtr pointer) : base(pointer) { }
    public Il2CppReferenceArray<UnityEngine.SpriteRenderer> spriteRendererList
    {
        get
        {
            // The field's address is the object base plus the offset looked up from the field
            // handle.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRendererList);
            var value = *(IntPtr*)ptr;

            // A zero pointer means the native field holds no array and is returned as null.
            // Otherwise the pool hands back a wrapper for that native array.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.SpriteRenderer>>(value);
        }
        // Stores through the runtime's write barrier so the garbage collector sees the new
        // reference. Assigning null writes a zero pointer and clears the field.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteRendererList), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// The elements are Bounds values, so they are held in the native array itself rather than as
    /// object references.
    /// </summary>
    public Il2CppStructArray<UnityEngine.Bounds> boundsList
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsList);
            var value = *(IntPtr*)ptr;

            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<UnityEngine.Bounds>>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boundsList), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public Il2CppStructArray<System.Int32> sortingLayerIDList
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerIDList);
            var value = *(IntPtr*)ptr;

            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<System.Int32>>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerIDList), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
