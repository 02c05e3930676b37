// Missing members of the project's GameMgrComponent (CreateEntity, GetEntity), written from their callers (GameMgrComponent.createMap: CreateMap, GetEntityLogic).
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class GameMgrComponent
    {
        /// <summary>
        /// The entities CreateEntity made, by id.
        /// </summary>
        private readonly Dictionary<int, EntityLogicWithData> id2EntityLogicWithData = new Dictionary<int, EntityLogicWithData>();

        /// <summary>
        /// Owner (player id; null: none) and map code of each entity CreateEntity made, by id.
        /// </summary>
        public readonly Dictionary<int, int?> entityId2OwnerId = new Dictionary<int, int?>();

        public readonly Dictionary<int, ulong> entityId2MapCode = new Dictionary<int, ulong>();

        /// <summary>
        /// Makes an entity of the entity type for the owner on the map: a scene object named after
        /// the type with its logic, kept under a new id for GetEntity.
        /// </summary>
        public UniTask<EntityLogicWithData> CreateEntity(int entityType, int? ownerId, ulong mapCode = 0)
        {
            int id = CurrentEntityId.GetNextEntityId();
            GameObject gameObject = new GameObject("Entity" + entityType);
            EntityLogicWithData entityLogicWithData = gameObject.AddComponent<EntityLogicWithData>();
            entityLogicWithData.entityLogic = entityLogicWithData;
            id2EntityLogicWithData[id] = entityLogicWithData;
            entityId2OwnerId[id] = ownerId;
            entityId2MapCode[id] = mapCode;
            return new UniTask<EntityLogicWithData>(entityLogicWithData);
        }

        /// <summary>
        /// The entity made under that id; null when none.
        /// </summary>
        public EntityLogicWithData GetEntity(int id)
        {
            id2EntityLogicWithData.TryGetValue(id, out EntityLogicWithData entityLogicWithData);
            return entityLogicWithData;
        }
    }
}
