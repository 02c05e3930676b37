// Missing class of the project: BaseEntity, a map entity's prefab component (ids, logic class name, table row, group, logic), written from its callers (SpawnCardMapEntityLogic).
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The component on a loaded map entity prefab: its entity id and unique id, the name of its
    /// logic class, its table row (luban), its entity group and its logic.
    /// </summary>
    public class BaseEntity : MonoBehaviour
    {
        public string logicCls;

        public int entityId;

        public string uniqueId;

        public Bright.Config.BeanBase luban;

        public string entityGroup;

        public UnityGameFramework.Runtime.EntityLogic logic;

        public Transform GetTransform()
        {
            return transform;
        }
    }
}
