/*
 * Timer entity data with a status, a recipe id, a form serial id and a count time, all publicly
 * settable.
 */
using Bright.Serialization;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class GameEndingTimerEntityData : BaseEntityData
    {
        public BaseTimerStatus TimerStatus { get; set; }
    
        public int RecipeId { get; set; }
    
        public int FormSerialId  { get; set; }

        public float CountTime { get; set; }
    
        public GameEndingTimerEntityData():base()
        {
        }

        public override void Clear()
        {
            // Only the base state is reset; the four properties here keep their values.
            base.Clear();
        }

        /// <summary>
        /// Overrides the base check and returns true.
        /// </summary>
        public override bool IsTimer()
        {
            return true;
        }
    }
}
