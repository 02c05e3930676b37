/*
 * Fieldless packet with protocol Id 11001, the same Id SCHeartBeatHandler reports; Clear has
 * nothing to reset.
 */
using System;

namespace UnityGameFramework.Scripts
{
    [Serializable]
    public class SCHeartBeat : SCPacketBase
    {
        
        //构造函数
        public SCHeartBeat()
        {
        }

        //协议Id
        public override int Id => 11001;

        //清理协议
        public override void Clear()
        {
        }

    }
}
