// Missing class of the project: EntityData<T>, the pooled data an entity with logic T is shown with (ids, group and the callback run once it is shown), written from its callers.
using System;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class EntityData<T> : Il2CppSystem.Object where T : EntityLogicWithData
    {
        public int EntityId { get; private set; }

        /// <summary>
        /// The entity to attach to; 0 for none.
        /// </summary>
        public int ParentEntityId { get; private set; }

        /// <summary>
        /// The id of the entity group to show in.
        /// </summary>
        public int EntityGroup { get; private set; }

        /// <summary>
        /// Run once the entity is shown.
        /// </summary>
        public Action<Entity> OnShow { get; private set; }

        /// <summary>
        /// Fills the data as it is taken from the reference pool, and returns it.
        /// </summary>
        public EntityData<T> Fill(int entityId, int parentEntityId, int entityGroup, Action<Entity> onShow)
        {
            EntityId = entityId;
            ParentEntityId = parentEntityId;
            EntityGroup = entityGroup;
            OnShow = onShow;
            return this;
        }
    }
}
