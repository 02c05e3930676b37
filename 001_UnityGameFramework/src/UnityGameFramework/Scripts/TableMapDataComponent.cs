// Missing class of the project: TableMapDataComponent (GameEntry.TableMapDataComponent, a component of the launch scene: the map levels' configs by level id), written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class TableMapDataComponent : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        private readonly Dictionary<int, LevelConfig> m_LevelConfigs = new Dictionary<int, LevelConfig>();

        /// <summary>The config of level id; a config of that id with no time limit when none was added.</summary>
        public LevelConfig GetLevelConfigById(int id)
        {
            return m_LevelConfigs.TryGetValue(id, out LevelConfig levelConfig) ? levelConfig : new LevelConfig { Id = id };
        }
    }

    /// <summary>Config of one map level.</summary>
    public class LevelConfig
    {
        public int Id { get; set; }

        /// <summary>Seconds the level lasts.</summary>
        public float Time { get; set; }
    }
}
