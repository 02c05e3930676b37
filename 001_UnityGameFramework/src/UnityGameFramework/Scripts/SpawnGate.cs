/*
 * Unity component that only carries gate data in public fields and has no methods, so other code
 * must fill and read them.
 */
using UnityEngine;
using static BattleUtil.BattleRandom;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class SpawnGate : MonoBehaviour
    {
        public int gateEntityId = 0; //传送门id

        public int tipsEntityId = 0;

        public MapRandInfo[] mapIdList; //刷怪点配置
        public int weight = 0;
        public int costNum = 0;
        public bool isInit = false;
        public int funcArgsId;
        public int widgetId;

    }
}
