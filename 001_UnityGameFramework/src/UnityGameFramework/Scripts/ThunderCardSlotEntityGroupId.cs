// Missing classes of the project: the thunder card slots' group entity ids, the entity group view that GetGroup gives, the entity component's group and child look-ups, and the custody of a dragged entity, written from their callers (ThunderCardSlotEntityLogic).
using System.Collections.Generic;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Entity ids of the entities that group the thunder card slots.
    /// </summary>
    public enum ThunderCardSlotEntityGroupId
    {
        None = 0,
        HandCardSlotGroup = 1
    }

    /// <summary>
    /// The entities shown in one entity group: its name, how many there are, one by its id.
    /// </summary>
    public class EntityGroupView
    {
        private readonly EntityComponent m_EntityComponent;

        public EntityGroupView(EntityComponent entityComponent, string name)
        {
            m_EntityComponent = entityComponent;
            Name = name;
        }

        public string Name { get; }

        public int Count => GetEntities().Count;

        /// <summary>The group's entity with the id, or null.</summary>
        public Entity GetEntity(int entityId)
        {
            foreach (Entity entity in GetEntities())
            {
                if (entity.Id == entityId)
                {
                    return entity;
                }
            }
            return null;
        }

        private List<Entity> GetEntities()
        {
            var entities = new List<Entity>();
            if (m_EntityComponent == null)
            {
                return entities;
            }
            foreach (Entity entity in m_EntityComponent.GetAllLoadedEntities())
            {
                if (entity.EntityGroupName == Name)
                {
                    entities.Add(entity);
                }
            }
            return entities;
        }
    }

    public static class EntityComponentGroupExtension
    {
        /// <summary>The entities shown in the group named entityGroupName.</summary>
        public static EntityGroupView GetGroup(this EntityComponent entityComponent, string entityGroupName)
        {
            return new EntityGroupView(entityComponent, entityGroupName);
        }

        /// <summary>The child entities attached to the entity with the id.</summary>
        public static Entity[] GetAllChildEntity(this EntityComponent entityComponent, int parentEntityId)
        {
            return entityComponent.GetChildEntities(parentEntityId);
        }

        extension(Entity entity)
        {
            /// <summary>The group the entity was shown in.</summary>
            public EntityGroupView EntityGroup => new EntityGroupView(GameEntry.Entity, entity.EntityGroupName);
        }

        /// <summary>
        /// The slot's logic takes custody of the dragged entity: it holds it as its global entity.
        /// </summary>
        public static void SeizeCustody(this EntityLogic logic, EntityLogic entityLogic)
        {
            if (logic is EntityLogicWithData holder)
            {
                holder.globalEntityLogic = entityLogic;
            }
        }

        /// <summary>
        /// The slot's logic lets the dragged entity go, if it held it.
        /// </summary>
        public static void LoseCustody(this EntityLogic logic, EntityLogic entityLogic)
        {
            if (logic is EntityLogicWithData holder && holder.globalEntityLogic == entityLogic)
            {
                holder.globalEntityLogic = null;
            }
        }
    }
}
