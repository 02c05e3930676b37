// Missing class of the project: EntityManager (shows map entities from a type id and data, keeps them and their groups), written from its callers.
using System;
using System.Collections.Generic;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class EntityManager
    {
        private static readonly Dictionary<int, EntityGroup> groups = new Dictionary<int, EntityGroup>();

        private static int serialId;

        /// <summary>The entities shown through the manager, in show order.</summary>
        public static readonly List<Entity> Entities = new List<Entity>();

        /// <summary>The logic class of each type id; a type id missing here shows an EnemyEntityLogic.</summary>
        public static readonly Dictionary<int, Type> LogicTypes = new Dictionary<int, Type>();

        public static EntityGroup GetGroup(int groupId)
        {
            if (!groups.TryGetValue(groupId, out EntityGroup group))
            {
                group = new EntityGroup(groupId, "Group" + groupId);
                groups.Add(groupId, group);
            }

            return group;
        }

        /// <summary>
        /// Shows an entity of the type id: its logic on a new game object, initialised and shown
        /// with the data, then onShow is called with it.
        /// </summary>
        public static Entity ShowEntity(int typeId, EntityData entityData, Action<Entity> onShow)
        {
            Type logicType = LogicTypes.TryGetValue(typeId, out Type type) ? type : typeof(EnemyEntityLogic);
            UnityEngine.GameObject gameObject = new UnityEngine.GameObject(typeId.ToString());
            Entity entity = gameObject.AddComponent<Entity>();
            entity.Id = ++serialId;
            entity.TypeId = typeId;
            entity.EntityAssetName = typeId.ToString();
            entity.Logic = (EntityLogic)gameObject.AddComponent(logicType);
            Entities.Add(entity);
            entity.Logic.OnInit(entityData);
            entity.Logic.Available = true;
            entity.Logic.Visible = true;
            entity.Logic.OnShow(entityData);
            onShow?.Invoke(entity);
            return entity;
        }

        /// <summary>Shows num enemy boards of the type id, each with data of its own.</summary>
        public static void ShowEnemyBoard(int typeId, int num, Action<Entity> onShow)
        {
            for (int i = 0; i < num; i++)
            {
                ShowEntity(typeId, new EntityData(serialId + 1, typeId), onShow);
            }
        }
    }
}
