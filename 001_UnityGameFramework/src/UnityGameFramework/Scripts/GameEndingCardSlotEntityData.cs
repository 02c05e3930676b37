/*
 * Entity data holding a timer card id and a slot index, both privately set; Clear runs the base
 * reset and then zeroes both values.
 */
using System;
using Bright.Serialization;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class GameEndingCardSlotEntityData : EntityData
    {
        public int TimerCardId { get; private set; }

        public int Index { get; private set; }
    
        /// 默认构造函数
        public GameEndingCardSlotEntityData():base()
        {
            
        }

        public override void Clear()
        {
            base.Clear();
            TimerCardId = 0;
            Index = 0;
        }
    }
}
