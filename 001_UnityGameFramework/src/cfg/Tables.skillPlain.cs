#nullable disable


namespace cfg
{
public partial class Tables 
{
    /// <summary>
    /// 配方表-洞府炼化表
    /// </summary>
    public cfg.recipe.TbDungeonCultivateRecipe TbDungeonCultivateRecipe {get; private set;}
    /// <summary>
    /// 配方表-新手工坊表
    /// </summary>
    public cfg.recipe.TbNewbieWorkRecipe TbNewbieWorkRecipe {get; private set;}
    /// <summary>
    /// 配方表-新手制造表
    /// </summary>
    public cfg.recipe.TbNewbieMakeRecipe TbNewbieMakeRecipe {get; private set;}
    /// <summary>
    /// 配方表-复原论道台配方表
    /// </summary>
    public cfg.recipe.TbRecoverArenaRecipe TbRecoverArenaRecipe {get; private set;}
    /// <summary>
    /// 配方表-野生秘地配方
    /// </summary>
    public cfg.recipe.TbDungeonExploreRecipe TbDungeonExploreRecipe {get; private set;}
    /// <summary>
    /// 配方表-大型秘地配方
    /// </summary>
    public cfg.recipe.TbBigDungeonExploreRecipe TbBigDungeonExploreRecipe {get; private set;}
    /// <summary>
    /// 配方表-灵谷种植配方表
    /// </summary>
    public cfg.recipe.TbSpiritFarmRecipe TbSpiritFarmRecipe {get; private set;}
    /// <summary>
    /// 配方表-宗门藏剑阁配方表
    /// </summary>
    public cfg.recipe.TbSwordSectWorkRecipe TbSwordSectWorkRecipe {get; private set;}
    /// <summary>
    /// 技能效果表-技能配置
    /// </summary>
    public cfg.skill.TbSkillInfo TbSkillInfo {get; private set;}
    /// <summary>
    /// 技能效果表-招式表现参数表
    /// </summary>
    public cfg.skill.TbEffectParams TbEffectParams {get; private set;}
    /// <summary>
    /// 技能效果表-技能表现参数表
    /// </summary>
    public cfg.skill.TbSkillEffectParams TbSkillEffectParams {get; private set;}
    /// <summary>
    /// 技能效果表-技能选取条件
    /// </summary>
    public cfg.skill.TbSkillPick TbSkillPick {get; private set;}
    /// <summary>
    /// 技能效果表-BUFF
    /// </summary>
    public cfg.skill.TbBuffInfo TbBuffInfo {get; private set;}
    /// <summary>
    /// 技能效果表-BUFF类型2
    /// </summary>
    public cfg.skill.TbBuffType2Info TbBuffType2Info {get; private set;}
    /// <summary>
    /// 技能效果表-天赋
    /// </summary>
    public cfg.skill.TbTalentInfo TbTalentInfo {get; private set;}
    /// <summary>
    /// 技能效果表-天赋基础属性
    /// </summary>
    public cfg.skill.TbTalentBaseInfo TbTalentBaseInfo {get; private set;}
    /// <summary>
    /// 技能效果表-天赋特殊效果名字
    /// </summary>
    public cfg.skill.TbTalentEffect2Name TbTalentEffect2Name {get; private set;}
    /// <summary>
    /// 声音表-音源分组
    /// </summary>
    public cfg.sound.TbSoundGroup TbSoundGroup {get; private set;}
    /// <summary>
    /// 声音表-音源参
    /// </summary>
    public cfg.sound.TbSoundParam TbSoundParam {get; private set;}
    /// <summary>
    /// 声音表-音源配置表
    /// </summary>
    public cfg.sound.TbSoundInfo TbSoundInfo {get; private set;}
    /// <summary>
    /// 法术表-法术
    /// </summary>
    public cfg.spell.TbSpellInfo TbSpellInfo {get; private set;}
    /// <summary>
    /// 怪物的出生路径（关联的是路径id，对应地图的玩家出生路径）
    /// </summary>
    public cfg.map.TbMapMonsterSpawnInfo TbMapMonsterSpawnInfo {get; private set;}
    /// <summary>
    /// 等级怪物-普通关等级怪
    /// </summary>
    public cfg.map.TbMapMonsterLevelNormal TbMapMonsterLevelNormal {get; private set;}
    /// <summary>
    /// 地图表-灵脉等级
    /// </summary>
    public cfg.map.TbMapEnergyLevel TbMapEnergyLevel {get; private set;}
    /// <summary>
    /// 地图表-地图
    /// </summary>
    public cfg.map.TbMapInfo TbMapInfo {get; private set;}
    /// <summary>
    /// 地图表-地图展示奖励表
    /// </summary>
    public cfg.map.TbMapShowPrizeInfo TbMapShowPrizeInfo {get; private set;}
}
}
