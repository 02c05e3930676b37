// Missing members of the project on the entity component (showing the windows of timer entities), written from their callers.
using System;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class EntityComponentTimerFormExtension
    {
        /// <summary>
        /// The entity group timer windows are shown in.
        /// </summary>
        public const string TimerFormGroupName = "TimerForm";

        private static Entity ShowTimerForm(EntityComponent entityComponent, int entityId, Type logicType, string assetName, EntityData data, Action<Entity> onShow)
        {
            if (!entityComponent.HasEntityGroup(TimerFormGroupName))
            {
                entityComponent.AddEntityGroup(TimerFormGroupName, 60f, 16, 60f, 0);
            }
            entityComponent.ShowEntity(entityId, logicType, assetName, TimerFormGroupName, 0, data);
            Entity entity = entityComponent.GetEntity(entityId);
            if (entity != null)
            {
                onShow?.Invoke(entity);
            }
            return entity;
        }

        /// <summary>
        /// Shows the card-pack timer window of the data (asset by its window type).
        /// </summary>
        public static Entity ShowCardPackTimerForm(this EntityComponent entityComponent, CardPackTimerFormEntityData data)
        {
            return ShowTimerForm(entityComponent, data.EntityId, typeof(CardPackTimerFormEntityLogic), "CardPackTimerForm_" + data.TypeId, data, null);
        }

        /// <summary>
        /// Shows the game-ending timer form of the data (asset by its prefab id) with a new id,
        /// keeps that id as the form's, then calls the data's callback with it.
        /// </summary>
        public static Entity ShowGameEndingTimerForm(this EntityComponent entityComponent, GameEndingTimerFormEntityData data)
        {
            int entityId = entityComponent.GenerateSerialId();
            GameEndingTimerFormEntityLogic._EntityId = entityId;
            return ShowTimerForm(entityComponent, entityId, typeof(GameEndingTimerFormEntityLogic), "GameEndingTimerForm_" + data.PrefabId, data, data.OnShow);
        }
    }
}
