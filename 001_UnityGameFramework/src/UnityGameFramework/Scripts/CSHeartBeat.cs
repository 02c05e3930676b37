/*
 * Fieldless packet that reports protocol Id 10001 through CSPacketBase; Clear has nothing to
 * reset.
 */
using System;

namespace UnityGameFramework.Scripts
{
    [Serializable]
    public class CSHeartBeat : CSPacketBase
    {
        //构造函数
        public CSHeartBeat()
        {
        }

        //协议Id
        public override int Id => 10001;


        //清理协议
        public override void Clear()
        {
        }

    }
}
