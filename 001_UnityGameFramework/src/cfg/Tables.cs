/*
 * Builds one object that holds every configuration table and then passes a translation delegate to
 * some of them. The constructor takes a loader that maps a key string to a ByteBuf. It calls that
 * loader once per table, in declaration order, and hands each buffer to the matching table type's
 * constructor. Each table then stays reachable through a get-only property. TranslateText can only
 * run on an instance that has finished constructing. It passes one caller-supplied string delegate
 * to a fixed subset of those tables, one after another.
 */
using Bright.Serialization;
using cfg.baseConf;
using cfg.card;
using cfg.entity;
using cfg.lang;
using cfg.map;
using cfg.npc;
using cfg.recipe;
using cfg.scene;
using cfg.skill;
using cfg.sound;
using cfg.spell;
using cfg.story;
using cfg.task;
using cfg.ui;

namespace cfg
{
public partial class Tables
{
    /// <summary>
    /// Every table here is a get-only auto-property, so it can be assigned only inside a
    /// constructor. Callers can read and use the table object, but cannot replace it with another
    /// one afterwards. The declarations follow the same order as the assignments in the
    /// constructor, which makes it easier to keep the two lists aligned when adding a table.
    /// </summary>
    public TbBaseConfig TbBaseConfig {get; }

    public TbFrameRates TbFrameRates {get; }

    public TbVSyncCount TbVSyncCount {get; }

    public TbBagFormCardType TbBagFormCardType {get; }

    public TbBagFormElem TbBagFormElem {get; }

    public TbBagFormQua TbBagFormQua {get; }

    public TbOpenCloseName TbOpenCloseName {get; }

    public TbLevel2Name TbLevel2Name {get; }

    public TbLevel2FixNum TbLevel2FixNum {get; }

    public TbRoleInfo TbRoleInfo {get; }

    public TbGameModeInfo TbGameModeInfo {get; }

    public TbGameEndingInfo TbGameEndingInfo {get; }

    public TbOverlapTypeInfo TbOverlapTypeInfo {get; }

    public TbPotionDamageNumInfo TbPotionDamageNumInfo {get; }

    public TbAchievement2Name TbAchievement2Name {get; }

    public TbSubType2Achievement TbSubType2Achievement {get; }

    public TbLoadingTipsShowName TbLoadingTipsShowName {get; }

    /// <summary>
    /// TbTextMapper is the first table in declaration order that TranslateText passes the
    /// translator to. None of the tables declared above it are handed the translator by that
    /// method.
    /// </summary>
    public TbTextMapper TbTextMapper {get; }

    /// <summary>
    /// TbLanguages and TbCNS are loaded like every other table but are not in TranslateText's list.
    /// The translator never reaches them through this class.
    /// </summary>
    public TbLanguages TbLanguages {get; }

    public TbCNS TbCNS {get; }

    /// <summary>
    /// Twenty-one TbUI-prefixed tables are declared from here on. Only six of them are passed to
    /// TranslateText: TbUIName, TbUIForm, TbUIQua2Name, TbUINarration, TbUINewbieGuide and
    /// TbUICollectCardType. The rest are only loaded.
    /// </summary>
    public TbUIName TbUIName {get; }

    public TbUIForm TbUIForm {get; }

    public TbUIFormGroup TbUIFormGroup {get; }

    public TbUILevel2Name TbUILevel2Name {get; }

    public TbUIElement2Name TbUIElement2Name {get; }

    public TbUISubType2Name TbUISubType2Name {get; }

    public TbUIQua2Name TbUIQua2Name {get; }

    public TbUISaveRecordType2Name TbUISaveRecordType2Name {get; }

    public TbUINarration TbUINarration {get; }

    public TbUINewbieGuide TbUINewbieGuide {get; }

    public TbUICollectBookInfo TbUICollectBookInfo {get; }

    public TbUICollectCardType TbUICollectCardType {get; }

    public TbUICollectCardInfo TbUICollectCardInfo {get; }

    public TbUICollectStoryInfo TbUICollectStoryInfo {get; }

    public TbUICollectWeaponInfo TbUICollectWeaponInfo {get; }

    public TbUICollectSpiritBeastInfo TbUICollectSpiritBeastInfo {get; }

    public TbUICollectMonsterInfo TbUICollectMonsterInfo {get; }

    public TbUICollectBossInfo TbUICollectBossInfo {get; }

    public TbUIIconType2Name TbUIIconType2Name {get; }

    public TbUICardType2Name TbUICardType2Name {get; }

    public TbUIOverlapTypeName TbUIOverlapTypeName {get; }

    /// <summary>
    /// Of these two, only TbSceneInfo is passed to TranslateText. TbSceneName is loaded but never
    /// given the translator here.
    /// </summary>
    public TbSceneName TbSceneName {get; }

    public TbSceneInfo TbSceneInfo {get; }

    public TbEntityInfo TbEntityInfo {get; }

    public TbEntityGroup TbEntityGroup {get; }

    public TbGateEntityInfo TbGateEntityInfo {get; }

    /// <summary>
    /// TbCardInfo is one of the tables passed to TranslateText. Some neighbouring card tables are
    /// not, such as TbCardFSMInfo and TbCardPackInfo, so each table's place in that list has to be
    /// checked on its own.
    /// </summary>
    public TbCardInfo TbCardInfo {get; }

    public TbFightDeathPrize TbFightDeathPrize {get; }

    public TbLifeDeathPrize TbLifeDeathPrize {get; }

    public TbExpInfo TbExpInfo {get; }

    public TbInsightInfo TbInsightInfo {get; }

    public TbItemEffectInfo TbItemEffectInfo {get; }

    public TbMaterialsQua TbMaterialsQua {get; }

    public TbQuaUpgrade TbQuaUpgrade {get; }

    public TbCardType2Info TbCardType2Info {get; }

    public TbCardId2UIForm TbCardId2UIForm {get; }

    public TbTimer2Form TbTimer2Form {get; }

    public TbEventNpc2Prize TbEventNpc2Prize {get; }

    public TbCardFSMInfo TbCardFSMInfo {get; }

    public TbCardPackInfo TbCardPackInfo {get; }

    public TbCardRangedInfo TbCardRangedInfo {get; }

    public TbCardSoundInfo TbCardSoundInfo {get; }

    public TbMass2Force TbMass2Force {get; }

    public TbSpiritStoneInfo TbSpiritStoneInfo {get; }

    public TbPriceNum2Icon TbPriceNum2Icon {get; }

    public TbQuaFixInfo TbQuaFixInfo {get; }

    public TbFlyControlInfo TbFlyControlInfo {get; }

    public TbFlyRecipeInfo TbFlyRecipeInfo {get; }

    public TbCardId2EntityIdInfo TbCardId2EntityIdInfo {get; }

    public TbInitLockInfo TbInitLockInfo {get; }

    public TbCardAttackHealth TbCardAttackHealth {get; }

    public TbCardIdLifeBoundId TbCardIdLifeBoundId {get; }

    public TbCardPackPrize TbCardPackPrize {get; }

    public TbCardThunderInfo TbCardThunderInfo {get; }

    public TbCardType2Prize TbCardType2Prize {get; }

    public TbCoreGoldenExpNum2Icon TbCoreGoldenExpNum2Icon {get; }

    public TbCoreGoldenPrizeInfo TbCoreGoldenPrizeInfo {get; }

    public TbCoreGoldenWishInfo TbCoreGoldenWishInfo {get; }

    public TbCoreSoulInfo TbCoreSoulInfo {get; }

    public TbCoreSoulId2Icon TbCoreSoulId2Icon {get; }

    /// <summary>
    /// This run of recipe-named tables goes from TbWorkRecipe through TbSwordSectWorkRecipe. Within
    /// it, TranslateText passes the translator only to TbProduceRecipe.
    /// </summary>
    public TbWorkRecipe TbWorkRecipe {get; }

    public TbMakeRecipe TbMakeRecipe {get; }

    public TbElemRelation TbElemRelation {get; }

    public TbMakeLevel TbMakeLevel {get; }

    public TbMakeLevelUp TbMakeLevelUp {get; }

    public TbMakeCardCount TbMakeCardCount {get; }

    public TbMakeQuaScore TbMakeQuaScore {get; }

    public TbElemPurityNum TbElemPurityNum {get; }

    public TbAdverseRecipe TbAdverseRecipe {get; }

    public TbRecoverRecipe TbRecoverRecipe {get; }

    public TbProduceRecipe TbProduceRecipe {get; }

    public TbCultivateRecipe TbCultivateRecipe {get; }

    public TbExploreRecipe TbExploreRecipe {get; }

    public TbSealRecipe TbSealRecipe {get; }

    public TbTeleportRecipe TbTeleportRecipe {get; }

    public TbRevengeRecipe TbRevengeRecipe {get; }

    public TbExpLevelUpRecipe TbExpLevelUpRecipe {get; }

    public TbOnceRecipe TbOnceRecipe {get; }

    public TbDungeonWorkRecipe TbDungeonWorkRecipe {get; }

    public TbDungeonMakeRecipe TbDungeonMakeRecipe {get; }

    public TbDungeonRecoverRecipe TbDungeonRecoverRecipe {get; }

    public TbDungeonCultivateRecipe TbDungeonCultivateRecipe {get; }

    public TbNewbieWorkRecipe TbNewbieWorkRecipe {get; }

    public TbNewbieMakeRecipe TbNewbieMakeRecipe {get; }

    public TbRecoverArenaRecipe TbRecoverArenaRecipe {get; }

    public TbDungeonExploreRecipe TbDungeonExploreRecipe {get; }

    public TbBigDungeonExploreRecipe TbBigDungeonExploreRecipe {get; }

    public TbSpiritFarmRecipe TbSpiritFarmRecipe {get; }

    public TbSwordSectWorkRecipe TbSwordSectWorkRecipe {get; }

    /// <summary>
    /// Every skill, buff and talent table from here to TbTalentEffect2Name is passed to
    /// TranslateText except TbSkillEffectParams. TbEffectParams is in that list; the similarly
    /// named TbSkillEffectParams is not.
    /// </summary>
    public TbSkillInfo TbSkillInfo {get; }

    public TbEffectParams TbEffectParams {get; }

    public TbSkillEffectParams TbSkillEffectParams {get; }

    public TbSkillPick TbSkillPick {get; }

    public TbBuffInfo TbBuffInfo {get; }

    public TbBuffType2Info TbBuffType2Info {get; }

    public TbTalentInfo TbTalentInfo {get; }

    public TbTalentBaseInfo TbTalentBaseInfo {get; }

    public TbTalentEffect2Name TbTalentEffect2Name {get; }

    /// <summary>
    /// Of the three sound tables, only TbSoundInfo is passed to TranslateText. TbSoundGroup and
    /// TbSoundParam are only loaded.
    /// </summary>
    public TbSoundGroup TbSoundGroup {get; }

    public TbSoundParam TbSoundParam {get; }

    public TbSoundInfo TbSoundInfo {get; }

    /// <summary>
    /// TbSpellInfo is loaded but does not appear in TranslateText's list.
    /// </summary>
    public TbSpellInfo TbSpellInfo {get; }

    /// <summary>
    /// Eleven map tables start here. TranslateText passes the translator to just two of them,
    /// TbMapShowPrizeInfo and TbMapEventInfo.
    /// </summary>
    public TbMapMonsterSpawnInfo TbMapMonsterSpawnInfo {get; }

    public TbMapMonsterLevelNormal TbMapMonsterLevelNormal {get; }

    public TbMapEnergyLevel TbMapEnergyLevel {get; }

    public TbMapInfo TbMapInfo {get; }

    public TbMapShowPrizeInfo TbMapShowPrizeInfo {get; }

    public TbMapRecipeInfo TbMapRecipeInfo {get; }

    public TbMapEventInfo TbMapEventInfo {get; }

    public TbMapResourceRecipeInfo TbMapResourceRecipeInfo {get; }

    public TbMapWidgetInfo TbMapWidgetInfo {get; }

    public TbMapMonsterRoundInfo TbMapMonsterRoundInfo {get; }

    public TbMapGateShowInfo TbMapGateShowInfo {get; }

    /// <summary>
    /// TbStoryline, TbTaskInfo and TbTaskName2TaskId are all passed to TranslateText, in this same
    /// order.
    /// </summary>
    public TbStoryline TbStoryline {get; }

    public TbTaskInfo TbTaskInfo {get; }

    public TbTaskName2TaskId TbTaskName2TaskId {get; }

    /// <summary>
    /// Of the ten NPC tables, TranslateText passes the translator to TbNpcTalkInfo,
    /// TbNpcTalkRecipe, TbNpcStoryInfo, TbNpcGiftRecipe and TbNpcSkillInfo. It does not pass it to
    /// the card, exp, bag, weapon or wish tables.
    /// </summary>
    public TbNpcCardInfo TbNpcCardInfo {get; }

    public TbNpcTalkInfo TbNpcTalkInfo {get; }

    public TbNpcTalkRecipe TbNpcTalkRecipe {get; }

    public TbNpcStoryInfo TbNpcStoryInfo {get; }

    public TbNpcExpInfo TbNpcExpInfo {get; }

    public TbNpcGiftRecipe TbNpcGiftRecipe {get; }

    public TbNpcBagInfo TbNpcBagInfo {get; }

    public TbNpcWeaponInfo TbNpcWeaponInfo {get; }

    public TbNpcSkillInfo TbNpcSkillInfo {get; }

    public TbNpcWishInfo TbNpcWishInfo {get; }

    /// <summary>
    /// The loader is invoked exactly once for each of the 146 tables, synchronously and in the
    /// order written below. Whatever ByteBuf it returns goes straight to that table's constructor.
    /// Passing a null loader throws NullReferenceException at the first call. If the loader or any
    /// table constructor throws, construction stops there and the caller gets no Tables object.
    /// Tables built before the failure become unreachable.
    /// </summary>
    public Tables(System.Func<string, ByteBuf> loader)
    {
        // Each key is the table's type name in lower case; for example, TbBaseConfig becomes
        // "tbbaseconfig" and TbUIQua2Name becomes "tbuiqua2name". A new table therefore needs a
        // property, a line here with its lowercased key, and a loader that can answer that key.
        // This constructor does not check that the returned buffer belongs to the requested table.
        TbBaseConfig = new TbBaseConfig(loader("tbbaseconfig"));
        TbFrameRates = new TbFrameRates(loader("tbframerates"));
        TbVSyncCount = new TbVSyncCount(loader("tbvsynccount"));
        TbBagFormCardType = new TbBagFormCardType(loader("tbbagformcardtype"));
        TbBagFormElem = new TbBagFormElem(loader("tbbagformelem"));
        TbBagFormQua = new TbBagFormQua(loader("tbbagformqua"));
        TbOpenCloseName = new TbOpenCloseName(loader("tbopenclosename"));
        TbLevel2Name = new TbLevel2Name(loader("tblevel2name"));
        TbLevel2FixNum = new TbLevel2FixNum(loader("tblevel2fixnum"));
        TbRoleInfo = new TbRoleInfo(loader("tbroleinfo"));
        TbGameModeInfo = new TbGameModeInfo(loader("tbgamemodeinfo"));
        TbGameEndingInfo = new TbGameEndingInfo(loader("tbgameendinginfo"));
        TbOverlapTypeInfo = new TbOverlapTypeInfo(loader("tboverlaptypeinfo"));
        TbPotionDamageNumInfo = new TbPotionDamageNumInfo(loader("tbpotiondamagenuminfo"));
        TbAchievement2Name = new TbAchievement2Name(loader("tbachievement2name"));
        TbSubType2Achievement = new TbSubType2Achievement(loader("tbsubtype2achievement"));
        TbLoadingTipsShowName = new TbLoadingTipsShowName(loader("tbloadingtipsshowname"));
        TbTextMapper = new TbTextMapper(loader("tbtextmapper"));
        TbLanguages = new TbLanguages(loader("tblanguages"));
        TbCNS = new TbCNS(loader("tbcns"));
        TbUIName = new TbUIName(loader("tbuiname"));
        TbUIForm = new TbUIForm(loader("tbuiform"));
        TbUIFormGroup = new TbUIFormGroup(loader("tbuiformgroup"));
        TbUILevel2Name = new TbUILevel2Name(loader("tbuilevel2name"));
        TbUIElement2Name = new TbUIElement2Name(loader("tbuielement2name"));
        TbUISubType2Name = new TbUISubType2Name(loader("tbuisubtype2name"));
        TbUIQua2Name = new TbUIQua2Name(loader("tbuiqua2name"));
        TbUISaveRecordType2Name = new TbUISaveRecordType2Name(loader("tbuisaverecordtype2name"));
        TbUINarration = new TbUINarration(loader("tbuinarration"));
        TbUINewbieGuide = new TbUINewbieGuide(loader("tbuinewbieguide"));
        TbUICollectBookInfo = new TbUICollectBookInfo(loader("tbuicollectbookinfo"));
        TbUICollectCardType = new TbUICollectCardType(loader("tbuicollectcardtype"));
        TbUICollectCardInfo = new TbUICollectCardInfo(loader("tbuicollectcardinfo"));
        TbUICollectStoryInfo = new TbUICollectStoryInfo(loader("tbuicollectstoryinfo"));
        TbUICollectWeaponInfo = new TbUICollectWeaponInfo(loader("tbuicollectweaponinfo"));
        TbUICollectSpiritBeastInfo = new TbUICollectSpiritBeastInfo(loader("tbuicollectspiritbeastinfo"));
        TbUICollectMonsterInfo = new TbUICollectMonsterInfo(loader("tbuicollectmonsterinfo"));
        TbUICollectBossInfo = new TbUICollectBossInfo(loader("tbuicollectbossinfo"));
        TbUIIconType2Name = new TbUIIconType2Name(loader("tbuiicontype2name"));
        TbUICardType2Name = new TbUICardType2Name(loader("tbuicardtype2name"));
        TbUIOverlapTypeName = new TbUIOverlapTypeName(loader("tbuioverlaptypename"));
        TbSceneName = new TbSceneName(loader("tbscenename"));
        TbSceneInfo = new TbSceneInfo(loader("tbsceneinfo"));
        TbEntityInfo = new TbEntityInfo(loader("tbentityinfo"));
        TbEntityGroup = new TbEntityGroup(loader("tbentitygroup"));
        TbGateEntityInfo = new TbGateEntityInfo(loader("tbgateentityinfo"));
        // The loader receives the key "tbcardinfo" for this table. The same buffer-to-constructor
        // pattern repeats for every table that follows.
        TbCardInfo = new TbCardInfo(loader("tbcardinfo"));
        TbFightDeathPrize = new TbFightDeathPrize(loader("tbfightdeathprize"));
        TbLifeDeathPrize = new TbLifeDeathPrize(loader("tblifedeathprize"));
        TbExpInfo = new TbExpInfo(loader("tbexpinfo"));
        TbInsightInfo = new TbInsightInfo(loader("tbinsightinfo"));
        TbItemEffectInfo = new TbItemEffectInfo(loader("tbitemeffectinfo"));
        TbMaterialsQua = new TbMaterialsQua(loader("tbmaterialsqua"));
        TbQuaUpgrade = new TbQuaUpgrade(loader("tbquaupgrade"));
        TbCardType2Info = new TbCardType2Info(loader("tbcardtype2info"));
        TbCardId2UIForm = new TbCardId2UIForm(loader("tbcardid2uiform"));
        TbTimer2Form = new TbTimer2Form(loader("tbtimer2form"));
        TbEventNpc2Prize = new TbEventNpc2Prize(loader("tbeventnpc2prize"));
        TbCardFSMInfo = new TbCardFSMInfo(loader("tbcardfsminfo"));
        TbCardPackInfo = new TbCardPackInfo(loader("tbcardpackinfo"));
        TbCardRangedInfo = new TbCardRangedInfo(loader("tbcardrangedinfo"));
        TbCardSoundInfo = new TbCardSoundInfo(loader("tbcardsoundinfo"));
        TbMass2Force = new TbMass2Force(loader("tbmass2force"));
        TbSpiritStoneInfo = new TbSpiritStoneInfo(loader("tbspiritstoneinfo"));
        TbPriceNum2Icon = new TbPriceNum2Icon(loader("tbpricenum2icon"));
        TbQuaFixInfo = new TbQuaFixInfo(loader("tbquafixinfo"));
        TbFlyControlInfo = new TbFlyControlInfo(loader("tbflycontrolinfo"));
        TbFlyRecipeInfo = new TbFlyRecipeInfo(loader("tbflyrecipeinfo"));
        TbCardId2EntityIdInfo = new TbCardId2EntityIdInfo(loader("tbcardid2entityidinfo"));
        TbInitLockInfo = new TbInitLockInfo(loader("tbinitlockinfo"));
        TbCardAttackHealth = new TbCardAttackHealth(loader("tbcardattackhealth"));
        TbCardIdLifeBoundId = new TbCardIdLifeBoundId(loader("tbcardidlifeboundid"));
        TbCardPackPrize = new TbCardPackPrize(loader("tbcardpackprize"));
        TbCardThunderInfo = new TbCardThunderInfo(loader("tbcardthunderinfo"));
        TbCardType2Prize = new TbCardType2Prize(loader("tbcardtype2prize"));
        TbCoreGoldenExpNum2Icon = new TbCoreGoldenExpNum2Icon(loader("tbcoregoldenexpnum2icon"));
        TbCoreGoldenPrizeInfo = new TbCoreGoldenPrizeInfo(loader("tbcoregoldenprizeinfo"));
        TbCoreGoldenWishInfo = new TbCoreGoldenWishInfo(loader("tbcoregoldenwishinfo"));
        TbCoreSoulInfo = new TbCoreSoulInfo(loader("tbcoresoulinfo"));
        TbCoreSoulId2Icon = new TbCoreSoulId2Icon(loader("tbcoresoulid2icon"));
        TbWorkRecipe = new TbWorkRecipe(loader("tbworkrecipe"));
        TbMakeRecipe = new TbMakeRecipe(loader("tbmakerecipe"));
        TbElemRelation = new TbElemRelation(loader("tbelemrelation"));
        TbMakeLevel = new TbMakeLevel(loader("tbmakelevel"));
        TbMakeLevelUp = new TbMakeLevelUp(loader("tbmakelevelup"));
        TbMakeCardCount = new TbMakeCardCount(loader("tbmakecardcount"));
        TbMakeQuaScore = new TbMakeQuaScore(loader("tbmakequascore"));
        TbElemPurityNum = new TbElemPurityNum(loader("tbelempuritynum"));
        TbAdverseRecipe = new TbAdverseRecipe(loader("tbadverserecipe"));
        TbRecoverRecipe = new TbRecoverRecipe(loader("tbrecoverrecipe"));
        TbProduceRecipe = new TbProduceRecipe(loader("tbproducerecipe"));
        TbCultivateRecipe = new TbCultivateRecipe(loader("tbcultivaterecipe"));
        TbExploreRecipe = new TbExploreRecipe(loader("tbexplorerecipe"));
        TbSealRecipe = new TbSealRecipe(loader("tbsealrecipe"));
        TbTeleportRecipe = new TbTeleportRecipe(loader("tbteleportrecipe"));
        TbRevengeRecipe = new TbRevengeRecipe(loader("tbrevengerecipe"));
        TbExpLevelUpRecipe = new TbExpLevelUpRecipe(loader("tbexpleveluprecipe"));
        TbOnceRecipe = new TbOnceRecipe(loader("tboncerecipe"));
        TbDungeonWorkRecipe = new TbDungeonWorkRecipe(loader("tbdungeonworkrecipe"));
        TbDungeonMakeRecipe = new TbDungeonMakeRecipe(loader("tbdungeonmakerecipe"));
        TbDungeonRecoverRecipe = new TbDungeonRecoverRecipe(loader("tbdungeonrecoverrecipe"));
        TbDungeonCultivateRecipe = new TbDungeonCultivateRecipe(loader("tbdungeoncultivaterecipe"));
        TbNewbieWorkRecipe = new TbNewbieWorkRecipe(loader("tbnewbieworkrecipe"));
        TbNewbieMakeRecipe = new TbNewbieMakeRecipe(loader("tbnewbiemakerecipe"));
        TbRecoverArenaRecipe = new TbRecoverArenaRecipe(loader("tbrecoverarenarecipe"));
        TbDungeonExploreRecipe = new TbDungeonExploreRecipe(loader("tbdungeonexplorerecipe"));
        TbBigDungeonExploreRecipe = new TbBigDungeonExploreRecipe(loader("tbbigdungeonexplorerecipe"));
        TbSpiritFarmRecipe = new TbSpiritFarmRecipe(loader("tbspiritfarmrecipe"));
        TbSwordSectWorkRecipe = new TbSwordSectWorkRecipe(loader("tbswordsectworkrecipe"));
        // Skill tables begin here. They are constructed in the same position they hold among the
        // property declarations, so the loader sees these keys after all recipe keys.
        TbSkillInfo = new TbSkillInfo(loader("tbskillinfo"));
        TbEffectParams = new TbEffectParams(loader("tbeffectparams"));
        TbSkillEffectParams = new TbSkillEffectParams(loader("tbskilleffectparams"));
        TbSkillPick = new TbSkillPick(loader("tbskillpick"));
        TbBuffInfo = new TbBuffInfo(loader("tbbuffinfo"));
        TbBuffType2Info = new TbBuffType2Info(loader("tbbufftype2info"));
        TbTalentInfo = new TbTalentInfo(loader("tbtalentinfo"));
        TbTalentBaseInfo = new TbTalentBaseInfo(loader("tbtalentbaseinfo"));
        TbTalentEffect2Name = new TbTalentEffect2Name(loader("tbtalenteffect2name"));
        TbSoundGroup = new TbSoundGroup(loader("tbsoundgroup"));
        TbSoundParam = new TbSoundParam(loader("tbsoundparam"));
        TbSoundInfo = new TbSoundInfo(loader("tbsoundinfo"));
        TbSpellInfo = new TbSpellInfo(loader("tbspellinfo"));
        // Map tables start here and are requested from the loader in the order they are declared
        // above, beginning with "tbmapmonsterspawninfo".
        TbMapMonsterSpawnInfo = new TbMapMonsterSpawnInfo(loader("tbmapmonsterspawninfo"));
        TbMapMonsterLevelNormal = new TbMapMonsterLevelNormal(loader("tbmapmonsterlevelnormal"));
        TbMapEnergyLevel = new TbMapEnergyLevel(loader("tbmapenergylevel"));
        TbMapInfo = new TbMapInfo(loader("tbmapinfo"));
        TbMapShowPrizeInfo = new TbMapShowPrizeInfo(loader("tbmapshowprizeinfo"));
        TbMapRecipeInfo = new TbMapRecipeInfo(loader("tbmaprecipeinfo"));
        TbMapEventInfo = new TbMapEventInfo(loader("tbmapeventinfo"));
        TbMapResourceRecipeInfo = new TbMapResourceRecipeInfo(loader("tbmapresourcerecipeinfo"));
        TbMapWidgetInfo = new TbMapWidgetInfo(loader("tbmapwidgetinfo"));
        TbMapMonsterRoundInfo = new TbMapMonsterRoundInfo(loader("tbmapmonsterroundinfo"));
        TbMapGateShowInfo = new TbMapGateShowInfo(loader("tbmapgateshowinfo"));
        // Story and task tables are constructed after all map tables and before the NPC tables.
        TbStoryline = new TbStoryline(loader("tbstoryline"));
        TbTaskInfo = new TbTaskInfo(loader("tbtaskinfo"));
        TbTaskName2TaskId = new TbTaskName2TaskId(loader("tbtaskname2taskid"));
        TbNpcCardInfo = new TbNpcCardInfo(loader("tbnpccardinfo"));
        TbNpcTalkInfo = new TbNpcTalkInfo(loader("tbnpctalkinfo"));
        TbNpcTalkRecipe = new TbNpcTalkRecipe(loader("tbnpctalkrecipe"));
        TbNpcStoryInfo = new TbNpcStoryInfo(loader("tbnpcstoryinfo"));
        TbNpcExpInfo = new TbNpcExpInfo(loader("tbnpcexpinfo"));
        TbNpcGiftRecipe = new TbNpcGiftRecipe(loader("tbnpcgiftrecipe"));
        TbNpcBagInfo = new TbNpcBagInfo(loader("tbnpcbaginfo"));
        TbNpcWeaponInfo = new TbNpcWeaponInfo(loader("tbnpcweaponinfo"));
        TbNpcSkillInfo = new TbNpcSkillInfo(loader("tbnpcskillinfo"));
        // This is the last assignment. Once it returns, every property holds an object made by
        // `new`, which in C# never yields null, so no property of a constructed Tables is null.
        TbNpcWishInfo = new TbNpcWishInfo(loader("tbnpcwishinfo"));
    }
    
    /// <summary>
    /// 翻译文本
    /// </summary>
    public void TranslateText(System.Func<string, string, string> translator)
    {
        // The same translator delegate goes to 40 tables in a fixed order, each through its own
        // TranslateText. Tables missing from this list are never given the delegate by this
        // method. If one of these calls throws, the tables after it in the list are not reached,
        // while the tables before it have already received the translator.
        TbTextMapper.TranslateText(translator);             
        TbUIName.TranslateText(translator);             
        TbUIForm.TranslateText(translator);             
        TbUIQua2Name.TranslateText(translator);             
        TbUINarration.TranslateText(translator);             
        TbUINewbieGuide.TranslateText(translator);             
        TbUICollectCardType.TranslateText(translator);             
        // TbSceneInfo is the only scene table given the translator, and it comes right after the
        // UI tables in this sequence.
        TbSceneInfo.TranslateText(translator);             
        TbEntityInfo.TranslateText(translator);             
        TbEntityGroup.TranslateText(translator);             
        TbGateEntityInfo.TranslateText(translator);             
        TbCardInfo.TranslateText(translator);             
        TbFightDeathPrize.TranslateText(translator);             
        TbLifeDeathPrize.TranslateText(translator);             
        TbMaterialsQua.TranslateText(translator);             
        TbQuaUpgrade.TranslateText(translator);             
        TbCardType2Info.TranslateText(translator);             
        TbFlyRecipeInfo.TranslateText(translator);             
        TbCardIdLifeBoundId.TranslateText(translator);             
        TbCardType2Prize.TranslateText(translator);             
        // TbProduceRecipe is the only recipe table in this list. Other recipe tables are loaded
        // but are not passed the translator here.
        TbProduceRecipe.TranslateText(translator);             
        TbSkillInfo.TranslateText(translator);             
        TbEffectParams.TranslateText(translator);             
        TbSkillPick.TranslateText(translator);             
        TbBuffInfo.TranslateText(translator);             
        TbBuffType2Info.TranslateText(translator);             
        TbTalentInfo.TranslateText(translator);             
        TbTalentBaseInfo.TranslateText(translator);             
        TbTalentEffect2Name.TranslateText(translator);             
        // Of the sound tables, only TbSoundInfo appears here.
        TbSoundInfo.TranslateText(translator);             
        TbMapShowPrizeInfo.TranslateText(translator);             
        TbMapEventInfo.TranslateText(translator);             
        // TbStoryline, TbTaskInfo and TbTaskName2TaskId are called one after another in this
        // order.
        TbStoryline.TranslateText(translator);             
        TbTaskInfo.TranslateText(translator);             
        TbTaskName2TaskId.TranslateText(translator);             
        TbNpcTalkInfo.TranslateText(translator);             
        TbNpcTalkRecipe.TranslateText(translator);             
        TbNpcStoryInfo.TranslateText(translator);             
        TbNpcGiftRecipe.TranslateText(translator);             
        // TbNpcSkillInfo is the final call. When it returns, every table in this list has been
        // passed the translator once for this call of TranslateText.
        TbNpcSkillInfo.TranslateText(translator);             
    }            
}
}
