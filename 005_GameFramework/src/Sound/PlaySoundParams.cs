using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.Sound
{
    /// <summary>
    /// Proxy of the native class of the parameters of a sound play, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class PlaySoundParams : Il2CppSystem.Object
    {
        static PlaySoundParams()
        {
            Il2CppClassPointerStore<PlaySoundParams>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Sound", "PlaySoundParams");
        }

        public PlaySoundParams(IntPtr pointer) : base(pointer)
        {
        }
    }
}
