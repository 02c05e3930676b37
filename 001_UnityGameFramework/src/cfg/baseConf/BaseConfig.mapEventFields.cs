/*
 * Holds public read-write properties on the partial BaseConfig class, a Bright.Config.BeanBase
 * subclass: a localization key string, integer counts and ids, and, beside several ids, a property
 * typed as a map or entity config record. Each is an auto-implemented get/set with no logic, so
 * nothing here keeps any two properties consistent.
 */
namespace cfg.baseConf
{
public sealed partial class BaseConfig :  Bright.Config.BeanBase 
{
    /// <summary>
    /// Only the string is stored; this class neither checks nor resolves it.
    /// </summary>
    public unsafe string _AgeYearStartFormat_l10n_key_k__BackingField { get; set; }

    public unsafe int _SoulNumInit_k__BackingField { get; set; }

    public unsafe int _SpeedNumInit_k__BackingField { get; set; }

    public unsafe int _SkillSlotNumInit_k__BackingField { get; set; }

    public unsafe int _MapResourceShowNum_k__BackingField { get; set; }

    public unsafe int _BaseMapEventInfoId_k__BackingField { get; set; }

    /// <summary>
    /// Setting _BaseMapEventInfoId_k__BackingField leaves this reference unchanged, and the
    /// reverse, so the two can disagree or this one stay null unless the caller sets both.
    /// </summary>
    public unsafe cfg.map.MapEventInfo _BaseMapEventInfoId_Ref_k__BackingField { get; set; }

    public unsafe int _ArenaOpenTime_k__BackingField { get; set; }

    public unsafe int _ArenaOpenWidgetId_k__BackingField { get; set; }

    public unsafe cfg.map.MapWidgetInfo _ArenaOpenWidgetId_Ref_k__BackingField { get; set; }

    public unsafe int _WallOpenNum_k__BackingField { get; set; }

    public unsafe int _WallOpenWidgetId_k__BackingField { get; set; }

    public unsafe cfg.map.MapWidgetInfo _WallOpenWidgetId_Ref_k__BackingField { get; set; }

    public unsafe int _WallMapEventInfoId_k__BackingField { get; set; }

    public unsafe cfg.map.MapEventInfo _WallMapEventInfoId_Ref_k__BackingField { get; set; }

    public unsafe int _WallMapEventNum_k__BackingField { get; set; }

    public unsafe int _FlyShowWidgetSystemNum_k__BackingField { get; set; }

    public unsafe int _MakeTimerCopyCardNum_k__BackingField { get; set; }

    public unsafe int _CardSlot_k__BackingField { get; set; }

    /// <summary>
    /// Each card slot id from here to the end pairs with an EntityInfo reference that is set
    /// separately in the same way.
    /// </summary>
    public unsafe cfg.entity.EntityInfo _CardSlot_Ref_k__BackingField { get; set; }

    public unsafe int _CardSlotClue_k__BackingField { get; set; }

    public unsafe cfg.entity.EntityInfo _CardSlotClue_Ref_k__BackingField { get; set; }

    public unsafe int _CardSlotSeal_k__BackingField { get; set; }

    public unsafe cfg.entity.EntityInfo _CardSlotSeal_Ref_k__BackingField { get; set; }

    public unsafe int _CardSlotWidget_k__BackingField { get; set; }

    public unsafe cfg.entity.EntityInfo _CardSlotWidget_Ref_k__BackingField { get; set; }

    public unsafe int _CardSlotBed_k__BackingField { get; set; }

    public unsafe cfg.entity.EntityInfo _CardSlotBed_Ref_k__BackingField { get; set; }
   
}
}
