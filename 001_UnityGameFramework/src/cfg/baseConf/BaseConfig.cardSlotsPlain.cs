/*
 * Holds read-only configuration values on a partial config bean. These are integer counts and IDs,
 * several of which sit next to a same-named _Ref property holding an EntityInfo or MapEventInfo
 * object. Every setter is private, so values can only be assigned from inside BaseConfig.
 */
namespace cfg.baseConf
{
    public sealed partial class BaseConfig :  Bright.Config.BeanBase 
    {
        public cfg.map.MapEventInfo WallMapEventInfoId_Ref { get; private set; }
        public int WallMapEventNum { get; private set; }
        public int FlyShowWidgetSystemNum { get; private set; }
        public int MakeTimerCopyCardNum { get; private set; }
        /// <summary>
        /// Raw integer id, with its EntityInfo exposed separately as CardSlot_Ref. The same id plus
        /// _Ref pairing repeats for the slot variants below and for TimerProgress.
        /// </summary>
        public int CardSlot { get; private set; }
        public cfg.entity.EntityInfo CardSlot_Ref { get; private set; }
        public int CardSlotClue { get; private set; }
        public cfg.entity.EntityInfo CardSlotClue_Ref { get; private set; }
        public int CardSlotSeal { get; private set; }
        public cfg.entity.EntityInfo CardSlotSeal_Ref { get; private set; }
        public int CardSlotWidget { get; private set; }
        public cfg.entity.EntityInfo CardSlotWidget_Ref { get; private set; }
        public int CardSlotBed { get; private set; }
        public cfg.entity.EntityInfo CardSlotBed_Ref { get; private set; }
        public int CardSlotLeave { get; private set; }
        public cfg.entity.EntityInfo CardSlotLeave_Ref { get; private set; }
        public int TimerProgress { get; private set; }
        public cfg.entity.EntityInfo TimerProgress_Ref { get; private set; }
        /// <summary>
        /// Unlike TimerProgress, this integer has no EntityInfo _Ref property beside it.
        /// </summary>
        public int TimerProgressAdverse { get; private set; }
    }
}
