// Missing members of the project's SoundExtension (SettingForm sets the music and sound volumes), written from their caller; SetVolume is a proxy bound by name like its neighbours.
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

public static partial class SoundExtension
{
    /// <summary>
    /// The sound groups (mixer buses) of music and of sound effects.
    /// </summary>
    public const string MusicBusName = "Music";

    public const string SoundBusName = "Sound";

    private static readonly IntPtr NativeMethodInfoPtr_SetVolume_ByName = IL2CPP.GetIl2CppMethod(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SoundExtension"), false, "SetVolume", "System.Void", "UnityGameFramework.Runtime.SoundComponent", "System.String", "System.Single");

    public static unsafe void SetVolume(this UnityGameFramework.Runtime.SoundComponent soundComponent, string soundGroupName, float volume)
    {
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(soundComponent);
        *(ptr + 1) = IL2CPP.ManagedStringToIl2Cpp(soundGroupName);
        *(ptr + 2) = (IntPtr)(&volume);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetVolume_ByName, IntPtr.Zero, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
