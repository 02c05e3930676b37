/*
 * Forwards sound-control extension calls on a SoundComponent into native IL2CPP methods. Each
 * wrapper packs its arguments as native pointers in a stack buffer and calls the native static
 * method through a cached method handle, with no instance. It then rethrows any native exception
 * and unboxes the returned value where there is one. The handles are read from static fields, so
 * they must hold valid values before any wrapper runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public static partial class SoundExtension
{
    /// <summary>
    /// Handle of the native static field written by the write-only s_MusicSerialId setter, which
    /// unboxes the wrapped nullable and copies its raw value into the field.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_s_MusicSerialId;
    private static readonly IntPtr NativeMethodInfoPtr_PlayMusic_Public_Static_Nullable_1_Int32_SoundComponent_Int32_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_StopMusic_Public_Static_Void_SoundComponent_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Static_Nullable_1_Int32_SoundComponent_Int32_Entity_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_PlaySound_Public_Static_Nullable_1_Int32_SoundComponent_Int32_Vector3_Object_0;
    private static readonly IntPtr NativeMethodInfoPtr_IsMuted_Public_Static_Boolean_SoundComponent_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Mute_Public_Static_Void_SoundComponent_String_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetVolume_Public_Static_Single_SoundComponent_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetVolume_Public_Static_Void_SoundComponent_String_Single_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111285, XrefRangeEnd = 111293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void StopMusic(this UnityGameFramework.Runtime.SoundComponent soundComponent)
    {
        IntPtr exc = default;
        // One slot per native argument; the order of the slots must match the native method's
        // parameter order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(soundComponent);
        // IntPtr.Zero is passed as the instance because the target is static; the returned object
        // pointer is not read because the method returns void.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopMusic_Public_Static_Void_SoundComponent_0, IntPtr.Zero, (void**)ptr, out exc);
        // Checked before returning so that a native failure surfaces as a managed exception
        // instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111375, XrefRangeEnd = 111387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe bool IsMuted(this UnityGameFramework.Runtime.SoundComponent soundComponent, string soundGroupName)
    {
        IntPtr exc = default;
        // Two slots: the component first, then the group name converted to a native string.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(soundComponent);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(soundGroupName);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMuted_Public_Static_Boolean_SoundComponent_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native call returns a boxed Boolean; unboxing yields a pointer to its raw bool,
        // which is read directly.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 111426, RefRangeEnd = 111428, XrefRangeStart = 111414, XrefRangeEnd = 111426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe float GetVolume(this UnityGameFramework.Runtime.SoundComponent soundComponent, string soundGroupName)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(soundComponent);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(soundGroupName);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVolume_Public_Static_Single_SoundComponent_String_0, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Same pattern as IsMuted, but the box holds a single-precision float.
        return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    // Properties
    public static unsafe Il2CppSystem.Nullable<int> s_MusicSerialId { set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_MusicSerialId, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value))); } }
}
