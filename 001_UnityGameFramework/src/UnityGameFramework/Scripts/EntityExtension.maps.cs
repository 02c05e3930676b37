// Missing member of the project's EntityExtension (ShowEntity by logic type, asset folder and group), written from its callers (SpawnMonsterEntityLogic).
using System;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static partial class EntityExtension
    {
        /// <summary>
        /// Shows an entity with the given logic type from the asset assetPath/assetName in the
        /// given group. entityId 0 takes a new serial id. logicName names the logic as the pool
        /// entry gives it; the logic created is entityLogicType.
        /// </summary>
        public static void ShowEntity(this EntityComponent entityComponent, Type entityLogicType, string logicName, string assetName, string assetPath, string entityGroup, int priority, int entityId, object userData)
        {
            if (entityId == 0)
            {
                entityId = GenerateSerialId();
            }
            string fullAssetName = string.IsNullOrEmpty(assetPath) ? assetName : assetPath + "/" + assetName;
            entityComponent.ShowEntity(entityId, entityLogicType, fullAssetName, entityGroup, priority, userData);
        }
    }
}
