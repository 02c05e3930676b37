namespace cfg
{
public partial class Tables
{
/// <summary>
/// UI_子类型名称
/// </summary>
public cfg.ui.TbUISubType2Name TbUISubType2Name { get; private set; }
/// <summary>
/// UI_品质名称
/// </summary>
public cfg.ui.TbUIQua2Name TbUIQua2Name { get; private set; }
/// <summary>
/// UI_存档类型
/// </summary>
public cfg.ui.TbUISaveRecordType2Name TbUISaveRecordType2Name { get; private set; }
/// <summary>
/// UI_旁白
/// </summary>
public cfg.ui.TbUINarration TbUINarration { get; private set; }
/// <summary>
/// UI_新手指引
/// </summary>
public cfg.ui.TbUINewbieGuide TbUINewbieGuide { get; private set; }
/// <summary>
/// UI收集资料
/// </summary>
public cfg.ui.TbUICollectBookInfo TbUICollectBookInfo { get; private set; }
/// <summary>
/// UI收集卡牌类型
/// </summary>
public cfg.ui.TbUICollectCardType TbUICollectCardType { get; private set; }
/// <summary>
/// UI收集卡牌
/// </summary>
public cfg.ui.TbUICollectCardInfo TbUICollectCardInfo { get; private set; }
/// <summary>
/// UI收集剧情
/// </summary>
public cfg.ui.TbUICollectStoryInfo TbUICollectStoryInfo { get; private set; }
/// <summary>
/// UI收集兵器
/// </summary>
public cfg.ui.TbUICollectWeaponInfo TbUICollectWeaponInfo { get; private set; }
/// <summary>
/// UI收集灵兽
/// </summary>
public cfg.ui.TbUICollectSpiritBeastInfo TbUICollectSpiritBeastInfo { get; private set; }
/// <summary>
/// UI收集魔物
/// </summary>
public cfg.ui.TbUICollectMonsterInfo TbUICollectMonsterInfo { get; private set; }
/// <summary>
/// UI收集首领
/// </summary>
public cfg.ui.TbUICollectBossInfo TbUICollectBossInfo { get; private set; }
/// <summary>
/// UI_图标类型
/// </summary>
public cfg.ui.TbUIIconType2Name TbUIIconType2Name { get; private set; }
/// <summary>
/// UI_卡牌类型名称
/// </summary>
public cfg.ui.TbUICardType2Name TbUICardType2Name { get; private set; }
/// <summary>
/// UI_叠加层类型
/// </summary>
public cfg.ui.TbUIOverlapTypeName TbUIOverlapTypeName { get; private set; }
/// <summary>
/// 场景_场景表
/// </summary>
public cfg.scene.TbSceneName TbSceneName { get; private set; }
/// <summary>
/// 场景_地图信息
/// </summary>
public cfg.scene.TbSceneInfo TbSceneInfo { get; private set; }
/// <summary>
/// 实体_示例表
/// </summary>
public cfg.entity.TbEntityInfo TbEntityInfo { get; private set; }
/// <summary>
/// 实体_实体组
/// </summary>
public cfg.entity.TbEntityGroup TbEntityGroup { get; private set; }
/// <summary>
/// 实体_传送门
/// </summary>
public cfg.entity.TbGateEntityInfo TbGateEntityInfo { get; private set; }
}
}
