/*
 * Holds one spirit-farm timer's state as settable properties: its timer status, recipe ID and
 * index, the serial ID of a related form, and its count time. Inherits BaseEntityData and marks
 * itself as a timer.
 */
using GameFramework;
using UnityGameFramework.Runtime;
using ProtoBuf;

namespace UnityGameFramework.Scripts
{
    public class SpiritFarmTimerEntityData : BaseEntityData
    {
        /// <summary>
        /// 当前计时器状态
        /// </summary>
        public BaseTimerStatus TimerStatus { get; set; }
        /// <summary>
        /// 配方ID
        /// </summary>
        public int RecipeId { get; set; }
        /// <summary>
        /// 索引
        /// </summary>
        public int RecipeIndex { get; set; }
        /// <summary>
        /// totemUI_cs对应生成的SerialId
        /// </summary>
        public int FormSerialId { get; set; }
        
        /// <summary>
        /// 计时时间
        /// </summary>
        public float CountTime { get; set; }
        
        public SpiritFarmTimerEntityData()
        {
        }
       

        public override void Clear()
        {
            base.Clear();
        }

        public override bool IsTimer()
        {
            // Always true, so callers checking IsTimer treat every instance of this type as a
            // timer.
            return true;
        }
    }
}
