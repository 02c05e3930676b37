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

        /// <summary>
        /// 界面类型
        /// </summary>
        public int TypeId { get; private set; }

        /// <summary>
        /// 所属界面类型
        /// </summary>
        public Type EntityGroup { get; set; }

        /// <summary>
        /// 创建完成回调
        /// </summary>
        public Action<Entity> Callback { get; private set; }

        /// <summary>
        /// Fills the data a form entity is shown with: its id and position go to the native
        /// EntityData fields, its form type and show callback stay here.
        /// </summary>
        public void Init(int entityId, int typeId, UnityEngine.Vector3 position, Action<Entity> callback)
        {
            this._EntityId_k__BackingField = entityId;
            this._Position_k__BackingField = position;
            this.TypeId = typeId;
            this.Callback = callback;
        }
    }
}
