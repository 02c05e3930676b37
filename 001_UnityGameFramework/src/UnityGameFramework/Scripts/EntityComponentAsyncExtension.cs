// Missing members of the project: awaitable entity shows and attachments on the UGF entity component (ShowEntityAsync by logic type name, AttachEntityAsync), written from their callers (LookIntoEntityLogic).
using System;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class EntityComponentAsyncExtension
    {
        /// <summary>
        /// The entity group the entities shown here join.
        /// </summary>
        public const string DefaultEntityGroupName = "Default";

        /// <summary>
        /// Shows entity entityId with the logic class named logicTypeName (T when no class has that
        /// name) under parent, and gives its logic once it is shown.
        /// </summary>
        public static UniTask<T> ShowEntityAsync<T>(this EntityComponent entityComponent, int entityId, string logicTypeName, Transform parent) where T : EntityLogic
        {
            Type logicType = Type.GetType(logicTypeName) ?? typeof(T);
            if (!entityComponent.HasEntityGroup(DefaultEntityGroupName))
            {
                entityComponent.AddEntityGroup(DefaultEntityGroupName, 60f, 16, 60f, 0);
            }

            entityComponent.ShowEntity(entityId, logicType, logicTypeName, DefaultEntityGroupName);
            Entity entity = entityComponent.GetEntity(entityId);
            if (parent != null)
            {
                entity.transform.SetParent(parent);
            }

            return new UniTask<T>((T)entity.Logic);
        }

        /// <summary>
        /// Attaches entity childEntityId to entity parentEntityId. The logic data asset at
        /// assetPath and the priority are for loading, which the attachment here does not need.
        /// </summary>
        public static UniTask AttachEntityAsync(this EntityComponent entityComponent, int childEntityId, int parentEntityId, string assetPath, int priority)
        {
            entityComponent.AttachEntity(childEntityId, parentEntityId);
            return UniTask.CompletedTask;
        }
    }
}
