// Missing members of the project on the entity component (ids, actors, effects and the card grid's group), written from the card code that calls them.
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class EntityComponentCardExtension
    {
        /// <summary>
        /// The entity group effects are shown in.
        /// </summary>
        public const string VfxGroupName = "Vfx";

        /// <summary>
        /// The entity group buff effects are shown in.
        /// </summary>
        public const string EffectGroupName = "Effect";

        /// <summary>
        /// The entity group skill flags are shown in.
        /// </summary>
        public const string SkillFlagGroupName = "SkillFlag";

        private static int s_SerialId;

        private static readonly CardEntityGroup s_DropGridGroup = new CardEntityGroup("DropGrid", 60f);

        extension(EntityComponent entityComponent)
        {
            /// <summary>
            /// The entity group of the cards dropped on the grid.
            /// </summary>
            public CardEntityGroup dropGridGroup => s_DropGridGroup;
        }

        /// <summary>
        /// A new entity id; generated ids count down from -1 so they never meet config ids.
        /// </summary>
        public static int GenerateSerialId(this EntityComponent entityComponent)
        {
            return --s_SerialId;
        }

        /// <summary>
        /// The shown entity with the id; null when none is shown.
        /// </summary>
        public static Entity GetEntityActor(this EntityComponent entityComponent, int entityId)
        {
            return entityComponent.GetEntity(entityId);
        }

        /// <summary>
        /// Shows the effect of the data at its position and rotation, then calls onShow with it.
        /// </summary>
        public static Entity ShowEffect(this EntityComponent entityComponent, EffectEntityData data, Action<Entity> onShow)
        {
            if (!entityComponent.HasEntityGroup(EffectGroupName))
            {
                entityComponent.AddEntityGroup(EffectGroupName, 60f, 16, 60f, 0);
            }
            entityComponent.ShowEntity(data.Id, typeof(BaseEffectShowEntityLogic), "Effect_" + data.EffectId, EffectGroupName, 0, data);
            Entity entity = entityComponent.GetEntity(data.Id);
            if (entity != null)
            {
                entity.transform.position = data.Position;
                entity.transform.rotation = data.Rotation;
                onShow?.Invoke(entity);
            }
            return entity;
        }

        /// <summary>
        /// Shows an entity with logic T from pooled data: in the group of the data's group id,
        /// attached to the data's parent when it has one; then runs the data's callback and onShow.
        /// </summary>
        public static Entity ShowEntity<T>(this EntityComponent entityComponent, int entityId, Type entityLogicType, string entityAssetName, EntityData<T> data, Il2CppSystem.Object userData, Action<Entity> onShow)
            where T : EntityLogicWithData
        {
            string groupName = "Group" + data.EntityGroup;
            if (!entityComponent.HasEntityGroup(groupName))
            {
                entityComponent.AddEntityGroup(groupName, 60f, 16, 60f, 0);
            }
            entityComponent.ShowEntity(entityId, entityLogicType, entityAssetName, groupName, 0, userData ?? data);
            Entity entity = entityComponent.GetEntity(entityId);
            if (entity != null)
            {
                if (data.ParentEntityId != 0 && entityComponent.HasEntity(data.ParentEntityId))
                {
                    entityComponent.AttachEntity(entityId, data.ParentEntityId);
                }
                data.OnShow?.Invoke(entity);
                onShow?.Invoke(entity);
            }
            return entity;
        }

        /// <summary>
        /// Shows the flag of a skill (the entity of the flag config id) at the position and
        /// rotation, attached to the owner when it is shown; returns the flag's logic.
        /// </summary>
        public static UniTask<EntityLogicWithData> ShowSkillFlagAsync(this EntityComponent entityComponent, int flagId, CancellationToken cancellationToken, Vector3 position, Quaternion rotation, EntityLogic owner)
        {
            cancellationToken.ThrowIfCancellationRequested();
            if (!entityComponent.HasEntityGroup(SkillFlagGroupName))
            {
                entityComponent.AddEntityGroup(SkillFlagGroupName, 60f, 16, 60f, 0);
            }
            int entityId = entityComponent.GenerateSerialId();
            entityComponent.ShowEntity(entityId, typeof(EntityLogicWithData), "SkillFlag_" + flagId, SkillFlagGroupName, 0, null);
            Entity entity = entityComponent.GetEntity(entityId);
            if (entity == null)
            {
                return new UniTask<EntityLogicWithData>(null);
            }
            entity.transform.position = position;
            entity.transform.rotation = rotation;
            Entity ownerEntity = owner != null ? owner.Entity : null;
            if (ownerEntity != null && entityComponent.HasEntity(ownerEntity.Id))
            {
                entityComponent.AttachEntity(entityId, ownerEntity.Id);
            }
            return new UniTask<EntityLogicWithData>(entity.Logic as EntityLogicWithData);
        }

        /// <summary>
        /// Shows the effect of the config id on the target's position.
        /// </summary>
        public static Entity ShowVfx(this EntityComponent entityComponent, int vfxCfgId, Transform target, float autoReleaseInterval = 60f)
        {
            Vector3 position = target != null ? target.position : Vector3.zero;
            return entityComponent.ShowEmitterEntity(entityComponent.GenerateSerialId(), vfxCfgId, autoReleaseInterval, position, Quaternion.identity, null, false, null);
        }

        /// <summary>
        /// Shows the effect of the config id as an emitter entity at the position and rotation, then
        /// calls onShow with it. procedureName names the procedure the effect belongs to; attach
        /// is kept for callers and ignored here.
        /// </summary>
        public static Entity ShowEmitterEntity(this EntityComponent entityComponent, int entityId, int vfxCfgId, float autoReleaseInterval, Vector3 position, Quaternion rotation, string procedureName, bool attach, Action<Entity> onShow)
        {
            if (!entityComponent.HasEntityGroup(VfxGroupName))
            {
                entityComponent.AddEntityGroup(VfxGroupName, autoReleaseInterval, 16, autoReleaseInterval, 0);
            }
            entityComponent.ShowEntity(entityId, typeof(EmitterEntityLogic), "Vfx_" + vfxCfgId, VfxGroupName, null);
            Entity entity = entityComponent.GetEntity(entityId);
            if (entity != null)
            {
                entity.transform.position = position;
                entity.transform.rotation = rotation;
                onShow?.Invoke(entity);
            }
            return entity;
        }
    }
}
