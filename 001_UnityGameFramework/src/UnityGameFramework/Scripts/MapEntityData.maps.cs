// Members of MapEntityData that SpawnCardMapEntityLogic makes and reads (its constructors from a spawned entity, entityId, dataId, position, Luban, group, parent), written from their callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class MapEntityData
    {
        /// <summary>
        /// Id of the entity this data belongs to.
        /// </summary>
        public int entityId;

        /// <summary>
        /// Id of the entity's data row.
        /// </summary>
        public int dataId;

        /// <summary>
        /// Where the entity stands.
        /// </summary>
        public Vector3 position;

        /// <summary>
        /// The entity's table row.
        /// </summary>
        public Bright.Config.BeanBase Luban;

        /// <summary>
        /// The entity's group.
        /// </summary>
        public string entityGroup;

        /// <summary>
        /// Data of the entity this one belongs to (null: none).
        /// </summary>
        public MapEntityData parent;

        /// <summary>
        /// Data of an entity standing where the transform is.
        /// </summary>
        public MapEntityData(int entityId, int dataId, Transform transform, Bright.Config.BeanBase luban, string entityGroup, MapEntityData parent)
            : this(entityId, dataId, transform != null ? transform.position : Vector3.zero, luban, entityGroup, parent)
        {
        }

        public MapEntityData(int entityId, int dataId, Vector3 position, Bright.Config.BeanBase luban, string entityGroup, MapEntityData parent)
        {
            this.entityId = entityId;
            this.dataId = dataId;
            this.position = position;
            Luban = luban;
            this.entityGroup = entityGroup;
            this.parent = parent;
        }
    }
}
