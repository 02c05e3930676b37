// Missing class of the project: BuildInfoComponent, GameEntry.BuildInfo, the named pools of show-entity entries, written from its callers (SpawnMonsterEntityLogic).
using System.Collections.Generic;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Holds the show-entity pools by name ("AttackEnemy"...) and draws a random entry from one.
    /// </summary>
    public class BuildInfoComponent : GameFrameworkComponent
    {
        /// <summary>
        /// The pools by name; each holds the entries that may be drawn.
        /// </summary>
        public readonly Dictionary<string, List<ShowEntityInfo>> showEntityInfoPools = new Dictionary<string, List<ShowEntityInfo>>();

        private readonly System.Random random = new System.Random();

        /// <summary>
        /// A random entry of type T from the named pool; null when the pool is missing or holds
        /// no entry of that type.
        /// </summary>
        public T GetRandomOneShowEntityInfoInPool<T>(string poolName) where T : ShowEntityInfo
        {
            if (poolName == null || !showEntityInfoPools.TryGetValue(poolName, out List<ShowEntityInfo> pool))
            {
                return null;
            }
            List<T> candidates = new List<T>();
            foreach (ShowEntityInfo info in pool)
            {
                if (info is T t)
                {
                    candidates.Add(t);
                }
            }
            if (candidates.Count == 0)
            {
                return null;
            }
            return candidates[random.Next(candidates.Count)];
        }
    }
}
