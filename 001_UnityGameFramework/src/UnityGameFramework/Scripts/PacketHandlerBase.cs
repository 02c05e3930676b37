/*
 * Abstract handler base; subclasses supply the protocol Id they serve and Handle(sender, packet).
 */
using System;
using UnityGameFramework.Runtime;
using Object = System.Object;

namespace UnityGameFramework.Scripts
{
    public abstract class PacketHandlerBase : GameFramework.Network.IPacketHandler
    {
        /// <summary>
        /// Allocates a native IL2CPP IPacketHandler object and passes its pointer to the base
        /// constructor.
        /// </summary>
        protected PacketHandlerBase() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GameFramework.Network.IPacketHandler>.NativeClassPtr)) { }

        public abstract int Id { get; }
        public abstract void Handle(Object sender, GameFramework.Network.Packet packet);
    }
}
