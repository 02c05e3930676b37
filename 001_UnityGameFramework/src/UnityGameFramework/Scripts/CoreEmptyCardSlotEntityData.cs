/*
 * Entity data that carries a timer card id and an index, both settable only inside this class and
 * reset to zero by Clear.
 */
using UnityEngine;
using GameFramework.Entity;
using System;
using UnityEngine.SceneManagement;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 核心卡片空位实体类
    /// </summary>
    public class CoreEmptyCardSlotEntityData : EntityData
    {
        /// <summary>
        /// 计时器卡Id
        /// </summary>
        public int TimerCardId { get; private set; }
        /// <summary>
        /// 下标
        /// </summary>
        public int Index { get; private set; }

        public override void Clear()
        {
            // Resets the base entity data fields too, not just this type's own.
            base.Clear();
            TimerCardId = default;
            Index=default;
        }

    }
}
