// Missing members of the project's BaseMapEntityLogic (life time, pooled entities, entity data, parent and main map, base entity names and ids by resource type), written from their callers (SpawnCardMapEntityLogic).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class BaseMapEntityLogic
    {
        private static readonly System.Random random = new System.Random();

        /// <summary>
        /// Countdown of the map's entities, in DecLifeTime steps.
        /// </summary>
        public int entityLifeTime;

        /// <summary>
        /// The map logic that spawned this one (null: none).
        /// </summary>
        public BaseMapEntityLogic Main;

        /// <summary>
        /// Data of the entity this one belongs to (null: none).
        /// </summary>
        public MapEntityData parentEntityData;

        /// <summary>
        /// This map entity's own data.
        /// </summary>
        public MapEntityData MapEntityData;

        /// <summary>
        /// The entities this map has loaded and keeps, in load order.
        /// </summary>
        public readonly List<BaseEntity> EntityObjectPolls = new List<BaseEntity>();

        /// <summary>
        /// The data of the entities this map made, in the order added.
        /// </summary>
        public readonly List<MapEntityData> entityDataList = new List<MapEntityData>();

        /// <summary>
        /// Logic class name, prefab id and data id of the base entity of each resource type; a
        /// type missing here uses BaseMapEntityLogic, and its own number as prefab and data id.
        /// </summary>
        public readonly Dictionary<int, string> baseEntityLogicNames = new Dictionary<int, string>();

        public readonly Dictionary<int, string> baseEntityPrefabIds = new Dictionary<int, string>();

        public readonly Dictionary<int, int> baseEntityDataIds = new Dictionary<int, int>();

        /// <summary>
        /// A random number in [0, 1).
        /// </summary>
        public float RandomOne => (float)random.NextDouble();

        public void AddEntityData(MapEntityData data)
        {
            entityDataList.Add(data);
        }

        protected string GetBaseEntityLogicName(int resourceType)
        {
            return baseEntityLogicNames.TryGetValue(resourceType, out string name) ? name : typeof(BaseMapEntityLogic).FullName;
        }

        protected string GetBaseEntityPrefabId(int resourceType)
        {
            return baseEntityPrefabIds.TryGetValue(resourceType, out string prefabId) ? prefabId : resourceType.ToString();
        }

        protected int GetBaseEntityDataId(int resourceType)
        {
            return baseEntityDataIds.TryGetValue(resourceType, out int dataId) ? dataId : resourceType;
        }
    }
}
