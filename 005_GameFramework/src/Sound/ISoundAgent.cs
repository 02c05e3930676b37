using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.Sound
{
    /// <summary>
    /// Proxy of the native interface of a sound agent, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class ISoundAgent : Il2CppObjectBase
    {
        static ISoundAgent()
        {
            Il2CppClassPointerStore<ISoundAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Sound", "ISoundAgent");
        }

        public ISoundAgent(IntPtr pointer) : base(pointer)
        {
        }
    }
}
