/*
 * Holds per-form state for a resource widget: a timer status, round and slot counters, timing
 * values and position-to-ID maps. InitData resets the base data and then builds a fresh
 * BaseTimerStatus from TriggerName.
 */
using System.Collections.Generic;
using GameFramework;

namespace UnityGameFramework.Scripts
{
    public partial class WidgetResourceFormEntityData : WidgetBaseFormEntityData
    {
        public BaseTimerStatus TimerStatus { get; set; }
        
        //这一局上阵数量出现奖励
        public Dictionary<int, int> PrizeCNum { get; set; }

        //当前选择的配方ID
        public int RecipeId { get; set; }

        public int SlotIndex { get; set; }
        public int RoundNum { get; set; }

        public float CountTime { get; set; }
        public float TotalTime { get; set; }
        
        public string TriggerName { get; set; }
        
        //各个位置ID和槽位ID的映射关系
        public Dictionary<int, int> Index2SlotSerialId { get; set; }
        
        //各个位置ID和卡牌ID的映射关系
        public Dictionary<int, int> Index2CardSerialId { get; set; }

        public void InitData()
        {
            Clear();
            var timerStatus = new BaseTimerStatus();

            // TriggerName must be set before InitData runs, or the timer copies whatever value it
            // holds then.
            timerStatus.TriggerName = TriggerName;
            timerStatus.AtomType = BaseTimerStatus.AtomTypes.ResourceForm;
            timerStatus.AtomTypeName = GlobalFunc.EnumName((int)BaseTimerStatus.AtomTypes.ResourceForm);
            // No view setup callback is attached.
            timerStatus.SetUpView = null;
            TimerStatus = timerStatus;
        }

        /// <summary>
        /// 清理
        /// </summary>
        public override void Clear()
        {
            // Only the base data is reset; the properties declared in this class, such as the two
            // index maps, keep their values.
            base.Clear();
        }
    }
}
