/*
 * Gathers configuration tables from the ui, scene, entity and card namespaces as properties of one
 * Tables object. Each is a get-only auto-property, so it can be assigned only while a Tables
 * instance is being constructed, and callers then read that same reference.
 */
namespace cfg
{
public partial class Tables
{
    /// <summary>
    /// UI tables start here; they share the get-only rule above, so a table cannot be swapped out
    /// at runtime.
    /// </summary>
    public cfg.ui.TbUIElement2Name TbUIElement2Name {get; }
    public cfg.ui.TbUISubType2Name TbUISubType2Name {get; }
    public cfg.ui.TbUIQua2Name TbUIQua2Name {get; }
    public cfg.ui.TbUISaveRecordType2Name TbUISaveRecordType2Name {get; }
    public cfg.ui.TbUINarration TbUINarration {get; }
    public cfg.ui.TbUINewbieGuide TbUINewbieGuide {get; }
    public cfg.ui.TbUICollectBookInfo TbUICollectBookInfo {get; }
    public cfg.ui.TbUICollectCardType TbUICollectCardType {get; }
    public cfg.ui.TbUICollectCardInfo TbUICollectCardInfo {get; }
    public cfg.ui.TbUICollectStoryInfo TbUICollectStoryInfo {get; }
    public cfg.ui.TbUICollectWeaponInfo TbUICollectWeaponInfo {get; }
    public cfg.ui.TbUICollectSpiritBeastInfo TbUICollectSpiritBeastInfo {get; }
    public cfg.ui.TbUICollectMonsterInfo TbUICollectMonsterInfo {get; }
    public cfg.ui.TbUICollectBossInfo TbUICollectBossInfo {get; }
    public cfg.ui.TbUIIconType2Name TbUIIconType2Name {get; }
    public cfg.ui.TbUICardType2Name TbUICardType2Name {get; }
    public cfg.ui.TbUIOverlapTypeName TbUIOverlapTypeName {get; }
    /// <summary>
    /// Scene tables sit on the same object, so one Tables reference reaches every group.
    /// </summary>
    public cfg.scene.TbSceneName TbSceneName {get; }
    public cfg.scene.TbSceneInfo TbSceneInfo {get; }
    public cfg.entity.TbEntityInfo TbEntityInfo {get; }
    public cfg.entity.TbEntityGroup TbEntityGroup {get; }
    public cfg.entity.TbGateEntityInfo TbGateEntityInfo {get; }
    /// <summary>
    /// Card tables close the list and follow the same get-only pattern.
    /// </summary>
    public cfg.card.TbCardInfo TbCardInfo {get; }
    public cfg.card.TbFightDeathPrize TbFightDeathPrize {get; }
    public cfg.card.TbLifeDeathPrize TbLifeDeathPrize {get; }
}
}
