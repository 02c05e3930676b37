using UnityEngine;
using GameFramework.Entity;
using UnityGameFramework.Runtime;
using System.Collections.Generic;
using System;
using UnityEngine.SceneManagement;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 卡包计时器界面数据
    /// </summary>
    public partial class CardPackTimerFormEntityData : EntityData
    {
        /// <summary>
        /// 核心灵魂卡Id
        /// </summary>
        public int CoreSoulCardId { get; private set; }
        /// <summary>
        /// Create never sets this; after Clear it is null, so assign it or check for null before
        /// reading.
        /// </summary>
        public List<int> SerialIdList { get; set; }

        /// <summary>
        /// 界面类型
        /// </summary>
        public int TypeId { get; private set; }

        /// <summary>
        /// Whether the window was opened from a card pack.
        /// </summary>
        public bool IsPback { get; private set; }

        /// <summary>
        /// Called with the window's entity when it is hidden.
        /// </summary>
        public Action<Entity> OnHideCallback { get; private set; }

        /// <summary>
        /// A new data of type T with its entity id, window type and position set.
        /// </summary>
        public static T Create<T>(int entityId, int typeId, Vector3 position) where T : CardPackTimerFormEntityData, new()
        {
            T data = new T();
            data._EntityId_k__BackingField = entityId;
            data.TypeId = typeId;
            data._Position_k__BackingField = position;
            return data;
        }

        /// <summary>
        /// Resets this type's own fields after the base reset, so a reused instance carries no soul
        /// card id or serial list over.
        /// </summary>
        public override void Clear()
        {
            base.Clear();
            CoreSoulCardId = default;
            SerialIdList = null;
        }

        /// <summary>
        /// 创建卡包界面数据
        /// </summary>
        /// <param name="entityId"></param>
        /// <param name="typeId"></param>
        /// <param name="position"></param>
        /// <param name="coreSoulCardId"></param>
        /// <param name="onHideCallback"></param>
        /// <returns></returns>
        public static CardPackTimerFormEntityData Create<T>(int entityId, int typeId, Vector3 position, int coreSoulCardId,
            Action<Entity> onHideCallback)
        {
            var d = Create<CardPackTimerFormEntityData>(entityId, typeId, position);
            d.CoreSoulCardId = coreSoulCardId;
            d.IsPback = true;
            d.OnHideCallback = onHideCallback;
            return d;


        }
    }
}
