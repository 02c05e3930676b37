// Missing member of the project: showing an entity at a position by logic type name on the UGF entity component (GameApp.Entity.ShowEntity(typeId, logicTypeName, position, onShow)), written from its callers (MapAreaEntityLogic).
using System;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class EntityComponentPositionExtension
    {
        private static int s_NextSerialId = -1;

        /// <summary>
        /// Shows a new entity of config id typeId with the logic class named logicTypeName
        /// (EntityLogicWithData when no class has that name) at position, and gives it to onShow.
        /// </summary>
        public static Entity ShowEntity(this EntityComponent entityComponent, int typeId, string logicTypeName, Vector3 position, Action<Entity> onShow)
        {
            Type logicType = Type.GetType("UnityGameFramework.Scripts." + logicTypeName) ?? Type.GetType(logicTypeName) ?? typeof(EntityLogicWithData);
            if (!entityComponent.HasEntityGroup(EntityComponentAsyncExtension.DefaultEntityGroupName))
            {
                entityComponent.AddEntityGroup(EntityComponentAsyncExtension.DefaultEntityGroupName, 60f, 16, 60f, 0);
            }
            int entityId = s_NextSerialId--;
            while (entityComponent.HasEntity(entityId))
            {
                entityId = s_NextSerialId--;
            }
            entityComponent.ShowEntity(entityId, logicType, logicTypeName + "_" + typeId, EntityComponentAsyncExtension.DefaultEntityGroupName);
            Entity entity = entityComponent.GetEntity(entityId);
            if (entity != null)
            {
                entity.transform.position = position;
                onShow?.Invoke(entity);
            }
            return entity;
        }
    }
}
