// Missing member of the project: showing an entity as the child of a shown entity by logic type (GameEntry.Entity.ShowEntity(logicType, assetName, parentId, parentLogic, userData)), written from its callers (RoleEntityLogic).
using System;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class EntityComponentChildExtension
    {
        private static int s_NextSerialId = -100000;

        /// <summary>
        /// Shows a new entity with logic of type logicType made from assetName, with userData, and
        /// attaches it to the entity parentId (under the parent logic's transform) when that one is
        /// shown. Returns the new entity's id.
        /// </summary>
        public static int ShowEntity(this EntityComponent entityComponent, Type logicType, string assetName, int parentId, EntityLogic parentLogic, object userData)
        {
            if (!entityComponent.HasEntityGroup(EntityComponentAsyncExtension.DefaultEntityGroupName))
            {
                entityComponent.AddEntityGroup(EntityComponentAsyncExtension.DefaultEntityGroupName, 60f, 16, 60f, 0);
            }
            int entityId = s_NextSerialId--;
            while (entityComponent.HasEntity(entityId))
            {
                entityId = s_NextSerialId--;
            }
            entityComponent.ShowEntity(entityId, logicType, assetName, EntityComponentAsyncExtension.DefaultEntityGroupName, userData);
            if (entityComponent.HasEntity(parentId))
            {
                entityComponent.AttachEntity(entityId, parentId, parentLogic == null ? null : parentLogic.transform, userData);
            }
            return entityId;
        }
    }
}
