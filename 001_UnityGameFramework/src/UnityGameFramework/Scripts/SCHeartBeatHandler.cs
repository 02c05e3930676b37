/*
 * Handles Id 11001 packets: casts each to SCHeartBeat and logs its Id with real time since
 * startup.
 */
using UnityEngine;
using Object = System.Object;

namespace UnityGameFramework.Scripts
{
    public class SCHeartBeatHandler : PacketHandlerBase
    {
        
        public override int Id => 11001;

        public override void Handle(Object sender, GameFramework.Network.Packet packet)
        {
            // The cast throws InvalidCastException if the packet is not an SCHeartBeat.
            SCHeartBeat message = (SCHeartBeat)packet;
            
            Debug.Log("===接收到服务器返回的数据:" + message.Id.ToString() + "||" + Time.realtimeSinceStartup.ToString());
        }
    }
}
