/*
 * Entity data holding a spirit stone count, changed by adding or by setting, and a flag that skips
 * loading the extra icon.
 */
using System;
using Unity.Mathematics;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class SpiritStoneEntityData : BaseEntityData
    {
        public int StoneNum { get; private set; }
        
        /// <summary>
        /// 是否不用加载扩展图标
        /// </summary>
        public bool IsNotLoadIcon { get; private set; } = false;
        
        public SpiritStoneEntityData(){}

        public override void Clear()
        {
            base.Clear();
            IsNotLoadIcon = false;
        }

        /// <summary>
        /// Adds num, logs if the sum is negative, then clamps at zero: 3 plus -5 gives -2, logged,
        /// stored as 0.
        /// </summary>
        public void AddStoneNum(int num)
        {
            StoneNum += num;
            if (StoneNum < 0)
            {
                Debug.LogError($"灵石数量小于0了");
            }
            StoneNum = Math.Max(StoneNum, 0);
        }

        /// <summary>
        /// Unlike AddStoneNum, a negative value is logged but stored unclamped.
        /// </summary>
        public void SetStoneNum(int num)
        {
            StoneNum = num;
            if (StoneNum < 0)
            {
                Debug.LogError($"灵石数量小于0了");    
            }
        }
    }
}
