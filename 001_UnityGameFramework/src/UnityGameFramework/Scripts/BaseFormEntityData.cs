using System;
using Unity.Mathematics;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 界面类实体数据
    /// </summary>
    public class BaseFormEntityData : EntityData
    {
        /// <param name="typeId">界面类型</param>
        /// <param name="type">所属界面类型</param>
        /// <param name="callback">创建完成回调</param>
        public static BaseFormEntityData Create(int typeId, int entityId,UnityEngine.Vector3 position, Type type, Action<Entity> callback = null)
        {
            // A new instance is built on every call, none is reused.
            BaseFormEntityData entityData = new BaseFormEntityData();
            // Argument order differs from Create: entityId goes before typeId here.
            entityData.Init(entityId, typeId, position, callback);
            // The group is set after Init, so whatever Init assigns to it is replaced by type.
            entityData.EntityGroup = type;
            return entityData;
        }

        public BaseFormEntityData()
        {
            
        }
    }
}
