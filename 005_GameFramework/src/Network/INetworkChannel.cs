using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework.Network
{
    /// <summary>
    /// Proxy of the native interface of a network channel, bound by name (its tokens are not known). The part's
    /// files only pass it to and from native calls, so it has no members of its own.
    /// </summary>
    public class INetworkChannel : Il2CppObjectBase
    {
        static INetworkChannel()
        {
            Il2CppClassPointerStore<INetworkChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Network", "INetworkChannel");
        }

        public INetworkChannel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
