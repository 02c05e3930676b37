/*
 * Wraps a native IL2CPP MonoBehaviour class that holds two sprite renderers, a TextMeshPro text
 * and a QuaColorControl reference, and exposes them as properties backed by native memory. The
 * static constructor resolves the class, its four fields and its method handles once. The Awake,
 * InitNpcWish and Clear wrappers forward to the native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. InitNpcWish is the one wrapper here that passes
 * an argument. Property getters return null for an empty native field, and setters write through
 * the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace UnityGameFramework.Scripts;

public unsafe class NpcWishControl : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are looked up by name. The getters and setters turn each handle into a byte
    /// offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spriteIconRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_spriteBgRenderer;
    private static readonly IntPtr NativeFieldInfoPtr_baseName;
    private static readonly IntPtr NativeFieldInfoPtr_quaColorControl;
    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor and read by the
    /// wrapper of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitNpcWish_Public_Void_CondWishInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr_InitNpcWish_Public_Void_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static NpcWishControl()
    {
        // The class pointer goes into the per-type store first, because the following lookups and
        // the parameterless constructor's allocation read it from there.
        Il2CppClassPointerStore<NpcWishControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "NpcWishControl");
        var classPtr = Il2CppClassPointerStore<NpcWishControl>.NativeClassPtr;
        // The class's native static initialization runs before the field and method lookups.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_spriteIconRenderer = IL2CPP.GetIl2CppField(classPtr, "spriteIconRenderer");
        NativeFieldInfoPtr_spriteBgRenderer = IL2CPP.GetIl2CppField(classPtr, "spriteBgRenderer");
        NativeFieldInfoPtr_baseName = IL2CPP.GetIl2CppField(classPtr, "baseName");
        NativeFieldInfoPtr_quaColorControl = IL2CPP.GetIl2CppField(classPtr, "quaColorControl");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674103);
        NativeMethodInfoPtr_InitNpcWish_Public_Void_CondWishInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674104);
        NativeMethodInfoPtr_InitNpcWish_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674105);
        NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674106);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674107);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94065, XrefRangeEnd = 94090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        // Requires a live native object behind this wrapper, and passes no arguments.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, thisPtr, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 94119, RefRangeEnd = 94121, XrefRangeStart = 94090, XrefRangeEnd = 94119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void InitNpcWish(CondWishInfo info)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime takes an array of argument pointers. One stack slot is enough for the single
        // reference parameter and needs no cleanup.
        IntPtr* args = stackalloc IntPtr[1];
        // A reference-type argument is passed as its native object pointer, so a null info becomes
        // a zero pointer handed to the native method.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(info);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitNpcWish_Public_Void_CondWishInfo_0, thisPtr, (void**)args, out var exception);
        // Native exceptions come back through the out parameter and are rethrown here as managed
        // exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 94184, RefRangeEnd = 94190, XrefRangeStart = 94177, XrefRangeEnd = 94184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Clear()
    {
        // Uses the same no-argument forwarding as Awake, with the Clear handle.
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, thisPtr, null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Allocates a native object, binds this wrapper to it through the pointer constructor, then
    /// runs the native constructor. Skipping that last step would leave the native fields at their
    /// zeroed defaults.
    /// </summary>
    [CallerCount(133)]
    [CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public NpcWishControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NpcWishControl>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor.
    /// </summary>
    public NpcWishControl(IntPtr pointer) : base(pointer) { }
    public UnityEngine.SpriteRenderer spriteIconRenderer
    {
        get
        {
            // The field's address is the object base plus the offset reported by the runtime, and
            // the pointer stored there is read directly.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteIconRenderer);
            var value = *(IntPtr*)ptr;

            // Zero means no renderer is assigned and yields null. Otherwise the pool supplies a
            // managed wrapper for the native object.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(value);
        }
        // Writes through the GC write barrier so the collector tracks the new reference. A null
        // value stores a zero pointer.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteIconRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public UnityEngine.SpriteRenderer spriteBgRenderer
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteBgRenderer);
            var value = *(IntPtr*)ptr;

            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.SpriteRenderer>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteBgRenderer), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public TMPro.TextMeshPro baseName
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseName);
            var value = *(IntPtr*)ptr;

            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshPro>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseName), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    /// <summary>
    /// Uses the same read and write pattern as the other properties, but the pool wrapper is typed
    /// as QuaColorControl.
    /// </summary>
    public UnityGameFramework.Scripts.QuaColorControl quaColorControl
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quaColorControl);
            var value = *(IntPtr*)ptr;

            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityGameFramework.Scripts.QuaColorControl>(value);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quaColorControl), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
