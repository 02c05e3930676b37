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
    public class CardPackTimerFormEntityData : EntityData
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
