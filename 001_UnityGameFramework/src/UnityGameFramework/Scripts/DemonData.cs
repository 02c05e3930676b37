// Missing class of the project: the shared list of golden crops (DemonData.Inst), written from its callers (CoreGoldenEntityLogic).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class DemonData
    {
        public static DemonData Inst { get; } = new DemonData();

        /// <summary>
        /// Every golden crop's entity data.
        /// </summary>
        public List<CoreGoldenEntityData> GoldenEntityDatas { get; } = new List<CoreGoldenEntityData>();
    }
}
