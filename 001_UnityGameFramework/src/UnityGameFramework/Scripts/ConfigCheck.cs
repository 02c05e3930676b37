// Missing class of the project: ConfigCheck (MyGameManager.ConfigCheck: configs looked up by type id), written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The building configs known to the game, by type id.
    /// </summary>
    public class ConfigCheck
    {
        private readonly Dictionary<int, BuildingAllCfg> buildingAllCfgMap = new Dictionary<int, BuildingAllCfg>();

        /// <summary>
        /// The config of typeId, null when none was added.
        /// </summary>
        public BuildingAllCfg GetBuildingAllCfg(int typeId)
        {
            return buildingAllCfgMap.TryGetValue(typeId, out var cfg) ? cfg : null;
        }
    }
}
