using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;
using GameFramework.Resource;
using Bright.Serialization;
using cfg;
namespace UnityGameFramework.Scripts
{
    /// <summary>
	    /// Luban表格管理器
	    /// </summary>
    public partial class LubanTableComponent : GameFrameworkComponent
    {
        /// <summary>
        /// Holds one ByteBuf per loaded table file, at the index it was requested with, whatever
        /// order the load callbacks arrive in. Every property below reads this list by a fixed
        /// position, so position N must hold the file for entry N of TableNames. For example,
        /// tables[0] is read as BaseConfig and tables[145] as NpcWishInfo.
        /// </summary>
        public List<ByteBuf> tables = new List<ByteBuf>();
        public IResourceManager m_ResourceManager = null;
        public EventComponent m_EventComponent = null;
        private LoadAssetCallbacks m_LoadAssetCallbacks = null;
        private LoadBinaryCallbacks m_LoadBinaryCallbacks = null;
        /// <summary>
        /// 0x100 is 256.
        /// </summary>
        public int BlockSize = 0x100;
        private static byte[] s_CachedBytes = null;
        private byte[] m_CachedAsset2Buf = null;

		//待加载的资源名
		string[] TableNames = {
			"BaseConfig",
			"FrameRates",
			"VSyncCount",
			"BagFormCardType",
			"BagFormElem",
			"BagFormQua",
			"OpenCloseName",
			"Level2Name",
			"Level2FixNum",
			"RoleInfo",
			"GameModeInfo",
			"GameEndingInfo",
			"OverlapTypeInfo",
			"PotionDamageNumInfo",
			"Achievement2Name",
			"SubType2Achievement",
			"LoadingTipsShowName",
			"TextMapper",
			"Languages",
			"CNS",
			"UIName",
			"UIForm",
			"UIFormGroup",
			"UILevel2Name",
			"UIElement2Name",
			"UISubType2Name",
			"UIQua2Name",
			"UISaveRecordType2Name",
			"UINarration",
			"UINewbieGuide",
			"UICollectBookInfo",
			"UICollectCardType",
			"UICollectCardInfo",
			"UICollectStoryInfo",
			"UICollectWeaponInfo",
			"UICollectSpiritBeastInfo",
			"UICollectMonsterInfo",
			"UICollectBossInfo",
			"UIIconType2Name",
			"UICardType2Name",
			"UIOverlapTypeName",
			"SceneName",
			"SceneInfo",
			"EntityInfo",
			"EntityGroup",
			"GateEntityInfo",
			"CardInfo",
			"FightDeathPrize",
			"LifeDeathPrize",
			"ExpInfo",
			"InsightInfo",
			"ItemEffectInfo",
			"MaterialsQua",
			"QuaUpgrade",
			"CardType2Info",
			"CardId2UIForm",
			"Timer2Form",
			"EventNpc2Prize",
			"CardFSMInfo",
			"CardPackInfo",
			"CardRangedInfo",
			"CardSoundInfo",
			"Mass2Force",
			"SpiritStoneInfo",
			"PriceNum2Icon",
			"QuaFixInfo",
			"FlyControlInfo",
			"FlyRecipeInfo",
			"CardId2EntityIdInfo",
			"InitLockInfo",
			"CardAttackHealth",
			"CardIdLifeBoundId",
			"CardPackPrize",
			"CardThunderInfo",
			"CardType2Prize",
			"CoreGoldenExpNum2Icon",
			"CoreGoldenPrizeInfo",
			"CoreGoldenWishInfo",
			"CoreSoulInfo",
			"CoreSoulId2Icon",
			"WorkRecipe",
			"MakeRecipe",
			"ElemRelation",
			"MakeLevel",
			"MakeLevelUp",
			"MakeCardCount",
			"MakeQuaScore",
			"ElemPurityNum",
			"AdverseRecipe",
			"RecoverRecipe",
			"ProduceRecipe",
			"CultivateRecipe",
			"ExploreRecipe",
			"SealRecipe",
			"TeleportRecipe",
			"RevengeRecipe",
			"ExpLevelUpRecipe",
			"OnceRecipe",
			"DungeonWorkRecipe",
			"DungeonMakeRecipe",
			"DungeonRecoverRecipe",
			"DungeonCultivateRecipe",
			"NewbieWorkRecipe",
			"NewbieMakeRecipe",
			"RecoverArenaRecipe",
			"DungeonExploreRecipe",
			"BigDungeonExploreRecipe",
			"SpiritFarmRecipe",
			"SwordSectWorkRecipe",
			"SkillInfo",
			"EffectParams",
			"SkillEffectParams",
			"SkillPick",
			"BuffInfo",
			"BuffType2Info",
			"TalentInfo",
			"TalentBaseInfo",
			"TalentEffect2Name",
			"SoundGroup",
			"SoundParam",
			"SoundInfo",
			"SpellInfo",
			"MapMonsterSpawnInfo",
			"MapMonsterLevelNormal",
			"MapEnergyLevel",
			"MapInfo",
			"MapShowPrizeInfo",
			"MapRecipeInfo",
			"MapEventInfo",
			"MapResourceRecipeInfo",
			"MapWidgetInfo",
			"MapMonsterRoundInfo",
			"MapGateShowInfo",
			"Storyline",
			"TaskInfo",
			"TaskName2TaskId",
			"NpcCardInfo",
			"NpcTalkInfo",
			"NpcTalkRecipe",
			"NpcStoryInfo",
			"NpcExpInfo",
			"NpcGiftRecipe",
			"NpcBagInfo",
			"NpcWeaponInfo",
			"NpcSkillInfo",
			"NpcWishInfo",
		};

        /// <summary>
        /// Only base initialisation runs here. The table list starts empty and is filled later by
        /// the load callbacks.
        /// </summary>
        protected override void Awake()
        {
            base.Awake();
        }

        private void Start()
        {
        }

        //加载资源成功
        private void LoadAssetSuccessCallback(string assetName, object asset, float duration, object userData)
        {
            // userData must be an object[] carrying path at 0, then index, binaryCount and
            // startIndex as boxed ints at 1, 2 and 3. Any other shape throws InvalidCastException
            // or IndexOutOfRangeException here.
            object[] dataItems = (object[])userData;
            string path = (string)dataItems[0];

            // The "as" cast yields null when the loaded asset is not a TextAsset. In that case the
            // next line throws NullReferenceException before any binary load starts.
            TextAsset textAsset = asset as TextAsset;
            byte[] bytes = textAsset.bytes;
            int index = (int)dataItems[1];
            int binaryCount = (int)dataItems[2];
            int startIndex = (int)dataItems[3];

            // A new callbacks object is created for every asset. Its success handler is the step
            // that finally appends the table to the list, so the table only becomes available
            // after this second, binary load completes.
            LoadBinaryCallbacks loadBinaryCallbacks = new LoadBinaryCallbacks(LoadBinarySuccessCallback,
                LoadAssetOrBinaryFailureCallback);
            // The userData array is passed on to the binary callback, which reads slot 4 as index
            // and slot 5 as binaryCount. Slots 0 to 3 are assetName, asset, path and bytes.
            // Reordering or inserting items in this array shifts those positions, and the casts in
            // LoadBinarySuccessCallback then fail or pick up the wrong values.
            m_ResourceManager.LoadBinary(assetName, loadBinaryCallbacks, new object[] {
                assetName,asset, path, bytes, index, binaryCount, startIndex, });
        }

        /// <summary>
        /// Progress updates are accepted and ignored.
        /// </summary>
        private void LoadAssetUpdateCallback(string assetName, float progress, object userData)
        {

        }

        /// <summary>
        /// Dependency notifications are accepted and ignored.
        /// </summary>
        private void LoadAssetDependencyAssetCallback(string assetName, string dependencyAssetName, int loadedCount, int totalCount, object userData)
        {
        }

        //加载资源文件成功
        private void LoadBinarySuccessCallback(string assetName, byte[] assetBinary, float duration, object userData)
        {
            // This expects the array built in LoadAssetSuccessCallback, with index at slot 4 and
            // binaryCount at slot 5.
            object[] dataItems = (object[])userData;
            // Receives the raw bytes from the resource manager. Each buffer becomes one table
            // entry.
            LoadBinaryData(assetName, assetBinary, (int)dataItems[4], (int)dataItems[5], userData);
        }

        //二进制数据 加载成功
        private void LoadBinaryData(string assetName, byte[] bytes, int index, int binaryCount, object userData)
        {
            // Stores at index, growing the list with empty entries up to it, so the list position
            // comes from the request and not from arrival order. Loading the same file twice
            // replaces its own entry.
            while (tables.Count <= index) tables.Add(null);
            tables[index] = new ByteBuf(bytes);
        }

		public TbBaseConfig BaseConfig {
			get {
				// Each get builds a new TbBaseConfig from the shared ByteBuf. Callers that read a
				// property many times should keep the returned table rather than fetch it again.
				// Reading any property before its file has been added throws
				// ArgumentOutOfRangeException from List indexing, or NullReferenceException when a
				// later file has already filled the list past it.
				return new TbBaseConfig(tables[0]); }
		}
		public TbFrameRates FrameRates {
			get {
				return new TbFrameRates(tables[1]); }
		}
		public TbVSyncCount VSyncCount {
			get {
				return new TbVSyncCount(tables[2]); }
		}
		public TbBagFormCardType BagFormCardType {
			get {
				return new TbBagFormCardType(tables[3]); }
		}
		public TbBagFormElem BagFormElem {
			get {
				return new TbBagFormElem(tables[4]); }
		}
		public TbBagFormQua BagFormQua {
			get {
				return new TbBagFormQua(tables[5]); }
		}
		public TbOpenCloseName OpenCloseName {
			get {
				return new TbOpenCloseName(tables[6]); }
		}
		public TbLevel2Name Level2Name {
			get {
				return new TbLevel2Name(tables[7]); }
		}
		public TbLevel2FixNum Level2FixNum {
			get {
				return new TbLevel2FixNum(tables[8]); }
		}
		/// <summary>
		/// The indices below follow the position of each name in TableNames. Adding, removing or
		/// reordering a name there shifts every later index, so the number in each getter must be
		/// updated to match.
		/// </summary>
		public TbRoleInfo RoleInfo {
			get {
				return new TbRoleInfo(tables[9]); }
		}
		public TbGameModeInfo GameModeInfo {
			get {
				return new TbGameModeInfo(tables[10]); }
		}
		public TbGameEndingInfo GameEndingInfo {
			get {
				return new TbGameEndingInfo(tables[11]); }
		}
		public TbOverlapTypeInfo OverlapTypeInfo {
			get {
				return new TbOverlapTypeInfo(tables[12]); }
		}
		public TbPotionDamageNumInfo PotionDamageNumInfo {
			get {
				return new TbPotionDamageNumInfo(tables[13]); }
		}
		public TbAchievement2Name Achievement2Name {
			get {
				return new TbAchievement2Name(tables[14]); }
		}
		public TbSubType2Achievement SubType2Achievement {
			get {
				return new TbSubType2Achievement(tables[15]); }
		}
		public TbLoadingTipsShowName LoadingTipsShowName {
			get {
				return new TbLoadingTipsShowName(tables[16]); }
		}
		public TbTextMapper TextMapper {
			get {
				return new TbTextMapper(tables[17]); }
		}
		public TbLanguages Languages {
			get {
				return new TbLanguages(tables[18]); }
		}
		public TbCNS CNS {
			get {
				return new TbCNS(tables[19]); }
		}
		public TbUIName UIName {
			get {
				return new TbUIName(tables[20]); }
		}
		public TbUIForm UIForm {
			get {
				return new TbUIForm(tables[21]); }
		}
		public TbUIFormGroup UIFormGroup {
			get {
				return new TbUIFormGroup(tables[22]); }
		}
		public TbUILevel2Name UILevel2Name {
			get {
				return new TbUILevel2Name(tables[23]); }
		}
		public TbUIElement2Name UIElement2Name {
			get {
				return new TbUIElement2Name(tables[24]); }
		}
		public TbUISubType2Name UISubType2Name {
			get {
				return new TbUISubType2Name(tables[25]); }
		}
		public TbUIQua2Name UIQua2Name {
			get {
				return new TbUIQua2Name(tables[26]); }
		}
		public TbUISaveRecordType2Name UISaveRecordType2Name {
			get {
				return new TbUISaveRecordType2Name(tables[27]); }
		}
		public TbUINarration UINarration {
			get {
				return new TbUINarration(tables[28]); }
		}
		public TbUINewbieGuide UINewbieGuide {
			get {
				return new TbUINewbieGuide(tables[29]); }
		}
		public TbUICollectBookInfo UICollectBookInfo {
			get {
				return new TbUICollectBookInfo(tables[30]); }
		}
		public TbUICollectCardType UICollectCardType {
			get {
				return new TbUICollectCardType(tables[31]); }
		}
		public TbUICollectCardInfo UICollectCardInfo {
			get {
				return new TbUICollectCardInfo(tables[32]); }
		}
		public TbUICollectStoryInfo UICollectStoryInfo {
			get {
				return new TbUICollectStoryInfo(tables[33]); }
		}
		public TbUICollectWeaponInfo UICollectWeaponInfo {
			get {
				return new TbUICollectWeaponInfo(tables[34]); }
		}
		public TbUICollectSpiritBeastInfo UICollectSpiritBeastInfo {
			get {
				return new TbUICollectSpiritBeastInfo(tables[35]); }
		}
		public TbUICollectMonsterInfo UICollectMonsterInfo {
			get {
				return new TbUICollectMonsterInfo(tables[36]); }
		}
		public TbUICollectBossInfo UICollectBossInfo {
			get {
				return new TbUICollectBossInfo(tables[37]); }
		}
		public TbUIIconType2Name UIIconType2Name {
			get {
				return new TbUIIconType2Name(tables[38]); }
		}
		public TbUICardType2Name UICardType2Name {
			get {
				return new TbUICardType2Name(tables[39]); }
		}
		public TbUIOverlapTypeName UIOverlapTypeName {
			get {
				return new TbUIOverlapTypeName(tables[40]); }
		}
		public TbSceneName SceneName {
			get {
				return new TbSceneName(tables[41]); }
		}
		public TbSceneInfo SceneInfo {
			get {
				return new TbSceneInfo(tables[42]); }
		}
		public TbEntityInfo EntityInfo {
			get {
				return new TbEntityInfo(tables[43]); }
		}
		public TbEntityGroup EntityGroup {
			get {
				return new TbEntityGroup(tables[44]); }
		}
		public TbGateEntityInfo GateEntityInfo {
			get {
				return new TbGateEntityInfo(tables[45]); }
		}
		public TbCardInfo CardInfo {
			get {
				// CardInfo is position 46 in TableNames.
				return new TbCardInfo(tables[46]); }
		}
		public TbFightDeathPrize FightDeathPrize {
			get {
				return new TbFightDeathPrize(tables[47]); }
		}
		public TbLifeDeathPrize LifeDeathPrize {
			get {
				return new TbLifeDeathPrize(tables[48]); }
		}
		public TbExpInfo ExpInfo {
			get {
				return new TbExpInfo(tables[49]); }
		}
		public TbInsightInfo InsightInfo {
			get {
				return new TbInsightInfo(tables[50]); }
		}
		public TbItemEffectInfo ItemEffectInfo {
			get {
				return new TbItemEffectInfo(tables[51]); }
		}
		public TbMaterialsQua MaterialsQua {
			get {
				return new TbMaterialsQua(tables[52]); }
		}
		public TbQuaUpgrade QuaUpgrade {
			get {
				return new TbQuaUpgrade(tables[53]); }
		}
		public TbCardType2Info CardType2Info {
			get {
				return new TbCardType2Info(tables[54]); }
		}
		public TbCardId2UIForm CardId2UIForm {
			get {
				return new TbCardId2UIForm(tables[55]); }
		}
		public TbTimer2Form Timer2Form {
			get {
				return new TbTimer2Form(tables[56]); }
		}
		public TbEventNpc2Prize EventNpc2Prize {
			get {
				return new TbEventNpc2Prize(tables[57]); }
		}
		public TbCardFSMInfo CardFSMInfo {
			get {
				return new TbCardFSMInfo(tables[58]); }
		}
		public TbCardPackInfo CardPackInfo {
			get {
				return new TbCardPackInfo(tables[59]); }
		}
		public TbCardRangedInfo CardRangedInfo {
			get {
				return new TbCardRangedInfo(tables[60]); }
		}
		public TbCardSoundInfo CardSoundInfo {
			get {
				return new TbCardSoundInfo(tables[61]); }
		}
		public TbMass2Force Mass2Force {
			get {
				return new TbMass2Force(tables[62]); }
		}
		public TbSpiritStoneInfo SpiritStoneInfo {
			get {
				return new TbSpiritStoneInfo(tables[63]); }
		}
		public TbPriceNum2Icon PriceNum2Icon {
			get {
				return new TbPriceNum2Icon(tables[64]); }
		}
		public TbQuaFixInfo QuaFixInfo {
			get {
				return new TbQuaFixInfo(tables[65]); }
		}
		public TbFlyControlInfo FlyControlInfo {
			get {
				return new TbFlyControlInfo(tables[66]); }
		}
		public TbFlyRecipeInfo FlyRecipeInfo {
			get {
				return new TbFlyRecipeInfo(tables[67]); }
		}
		public TbCardId2EntityIdInfo CardId2EntityIdInfo {
			get {
				return new TbCardId2EntityIdInfo(tables[68]); }
		}
		public TbInitLockInfo InitLockInfo {
			get {
				return new TbInitLockInfo(tables[69]); }
		}
		public TbCardAttackHealth CardAttackHealth {
			get {
				return new TbCardAttackHealth(tables[70]); }
		}
		public TbCardIdLifeBoundId CardIdLifeBoundId {
			get {
				return new TbCardIdLifeBoundId(tables[71]); }
		}
		public TbCardPackPrize CardPackPrize {
			get {
				return new TbCardPackPrize(tables[72]); }
		}
		public TbCardThunderInfo CardThunderInfo {
			get {
				return new TbCardThunderInfo(tables[73]); }
		}
		public TbCardType2Prize CardType2Prize {
			get {
				return new TbCardType2Prize(tables[74]); }
		}
		public TbCoreGoldenExpNum2Icon CoreGoldenExpNum2Icon {
			get {
				return new TbCoreGoldenExpNum2Icon(tables[75]); }
		}
		public TbCoreGoldenPrizeInfo CoreGoldenPrizeInfo {
			get {
				return new TbCoreGoldenPrizeInfo(tables[76]); }
		}
		public TbCoreGoldenWishInfo CoreGoldenWishInfo {
			get {
				return new TbCoreGoldenWishInfo(tables[77]); }
		}
		public TbCoreSoulInfo CoreSoulInfo {
			get {
				return new TbCoreSoulInfo(tables[78]); }
		}
		public TbCoreSoulId2Icon CoreSoulId2Icon {
			get {
				return new TbCoreSoulId2Icon(tables[79]); }
		}
		public TbWorkRecipe WorkRecipe {
			get {
				// WorkRecipe, at position 80, starts the run of recipe tables. That run continues
				// through SwordSectWorkRecipe at position 108.
				return new TbWorkRecipe(tables[80]); }
		}
		public TbMakeRecipe MakeRecipe {
			get {
				return new TbMakeRecipe(tables[81]); }
		}
		public TbElemRelation ElemRelation {
			get {
				return new TbElemRelation(tables[82]); }
		}
		public TbMakeLevel MakeLevel {
			get {
				return new TbMakeLevel(tables[83]); }
		}
		public TbMakeLevelUp MakeLevelUp {
			get {
				return new TbMakeLevelUp(tables[84]); }
		}
		public TbMakeCardCount MakeCardCount {
			get {
				return new TbMakeCardCount(tables[85]); }
		}
		public TbMakeQuaScore MakeQuaScore {
			get {
				return new TbMakeQuaScore(tables[86]); }
		}
		public TbElemPurityNum ElemPurityNum {
			get {
				return new TbElemPurityNum(tables[87]); }
		}
		public TbAdverseRecipe AdverseRecipe {
			get {
				return new TbAdverseRecipe(tables[88]); }
		}
		public TbRecoverRecipe RecoverRecipe {
			get {
				return new TbRecoverRecipe(tables[89]); }
		}
		public TbProduceRecipe ProduceRecipe {
			get {
				return new TbProduceRecipe(tables[90]); }
		}
		public TbCultivateRecipe CultivateRecipe {
			get {
				return new TbCultivateRecipe(tables[91]); }
		}
		public TbExploreRecipe ExploreRecipe {
			get {
				return new TbExploreRecipe(tables[92]); }
		}
		public TbSealRecipe SealRecipe {
			get {
				return new TbSealRecipe(tables[93]); }
		}
		public TbTeleportRecipe TeleportRecipe {
			get {
				return new TbTeleportRecipe(tables[94]); }
		}
		public TbRevengeRecipe RevengeRecipe {
			get {
				return new TbRevengeRecipe(tables[95]); }
		}
		public TbExpLevelUpRecipe ExpLevelUpRecipe {
			get {
				return new TbExpLevelUpRecipe(tables[96]); }
		}
		public TbOnceRecipe OnceRecipe {
			get {
				return new TbOnceRecipe(tables[97]); }
		}
		public TbDungeonWorkRecipe DungeonWorkRecipe {
			get {
				return new TbDungeonWorkRecipe(tables[98]); }
		}
		public TbDungeonMakeRecipe DungeonMakeRecipe {
			get {
				return new TbDungeonMakeRecipe(tables[99]); }
		}
		public TbDungeonRecoverRecipe DungeonRecoverRecipe {
			get {
				return new TbDungeonRecoverRecipe(tables[100]); }
		}
		public TbDungeonCultivateRecipe DungeonCultivateRecipe {
			get {
				return new TbDungeonCultivateRecipe(tables[101]); }
		}
		public TbNewbieWorkRecipe NewbieWorkRecipe {
			get {
				return new TbNewbieWorkRecipe(tables[102]); }
		}
		public TbNewbieMakeRecipe NewbieMakeRecipe {
			get {
				return new TbNewbieMakeRecipe(tables[103]); }
		}
		public TbRecoverArenaRecipe RecoverArenaRecipe {
			get {
				return new TbRecoverArenaRecipe(tables[104]); }
		}
		public TbDungeonExploreRecipe DungeonExploreRecipe {
			get {
				return new TbDungeonExploreRecipe(tables[105]); }
		}
		public TbBigDungeonExploreRecipe BigDungeonExploreRecipe {
			get {
				return new TbBigDungeonExploreRecipe(tables[106]); }
		}
		public TbSpiritFarmRecipe SpiritFarmRecipe {
			get {
				return new TbSpiritFarmRecipe(tables[107]); }
		}
		public TbSwordSectWorkRecipe SwordSectWorkRecipe {
			get {
				return new TbSwordSectWorkRecipe(tables[108]); }
		}
		public TbSkillInfo SkillInfo {
			get {
				// SkillInfo is position 109, right after the recipe tables.
				return new TbSkillInfo(tables[109]); }
		}
		public TbEffectParams EffectParams {
			get {
				return new TbEffectParams(tables[110]); }
		}
		public TbSkillEffectParams SkillEffectParams {
			get {
				return new TbSkillEffectParams(tables[111]); }
		}
		public TbSkillPick SkillPick {
			get {
				return new TbSkillPick(tables[112]); }
		}
		public TbBuffInfo BuffInfo {
			get {
				return new TbBuffInfo(tables[113]); }
		}
		public TbBuffType2Info BuffType2Info {
			get {
				return new TbBuffType2Info(tables[114]); }
		}
		public TbTalentInfo TalentInfo {
			get {
				return new TbTalentInfo(tables[115]); }
		}
		public TbTalentBaseInfo TalentBaseInfo {
			get {
				return new TbTalentBaseInfo(tables[116]); }
		}
		public TbTalentEffect2Name TalentEffect2Name {
			get {
				return new TbTalentEffect2Name(tables[117]); }
		}
		public TbSoundGroup SoundGroup {
			get {
				return new TbSoundGroup(tables[118]); }
		}
		public TbSoundParam SoundParam {
			get {
				return new TbSoundParam(tables[119]); }
		}
		public TbSoundInfo SoundInfo {
			get {
				return new TbSoundInfo(tables[120]); }
		}
		public TbSpellInfo SpellInfo {
			get {
				return new TbSpellInfo(tables[121]); }
		}
		public TbMapMonsterSpawnInfo MapMonsterSpawnInfo {
			get {
				return new TbMapMonsterSpawnInfo(tables[122]); }
		}
		public TbMapMonsterLevelNormal MapMonsterLevelNormal {
			get {
				return new TbMapMonsterLevelNormal(tables[123]); }
		}
		public TbMapEnergyLevel MapEnergyLevel {
			get {
				return new TbMapEnergyLevel(tables[124]); }
		}
		public TbMapInfo MapInfo {
			get {
				// MapInfo is position 125. The map tables fill positions 122 to 132.
				return new TbMapInfo(tables[125]); }
		}
		public TbMapShowPrizeInfo MapShowPrizeInfo {
			get {
				return new TbMapShowPrizeInfo(tables[126]); }
		}
		public TbMapRecipeInfo MapRecipeInfo {
			get {
				return new TbMapRecipeInfo(tables[127]); }
		}
		public TbMapEventInfo MapEventInfo {
			get {
				return new TbMapEventInfo(tables[128]); }
		}
		public TbMapResourceRecipeInfo MapResourceRecipeInfo {
			get {
				return new TbMapResourceRecipeInfo(tables[129]); }
		}
		public TbMapWidgetInfo MapWidgetInfo {
			get {
				return new TbMapWidgetInfo(tables[130]); }
		}
		public TbMapMonsterRoundInfo MapMonsterRoundInfo {
			get {
				return new TbMapMonsterRoundInfo(tables[131]); }
		}
		public TbMapGateShowInfo MapGateShowInfo {
			get {
				return new TbMapGateShowInfo(tables[132]); }
		}
		public TbStoryline Storyline {
			get {
				return new TbStoryline(tables[133]); }
		}
		public TbTaskInfo TaskInfo {
			get {
				return new TbTaskInfo(tables[134]); }
		}
		public TbTaskName2TaskId TaskName2TaskId {
			get {
				return new TbTaskName2TaskId(tables[135]); }
		}
		public TbNpcCardInfo NpcCardInfo {
			get {
				// The NPC tables fill positions 136 to 145, the last entries in TableNames. So a
				// full load must leave exactly 146 buffers in the list.
				return new TbNpcCardInfo(tables[136]); }
		}
		public TbNpcTalkInfo NpcTalkInfo {
			get {
				return new TbNpcTalkInfo(tables[137]); }
		}
		public TbNpcTalkRecipe NpcTalkRecipe {
			get {
				return new TbNpcTalkRecipe(tables[138]); }
		}
		public TbNpcStoryInfo NpcStoryInfo {
			get {
				return new TbNpcStoryInfo(tables[139]); }
		}
		public TbNpcExpInfo NpcExpInfo {
			get {
				return new TbNpcExpInfo(tables[140]); }
		}
		public TbNpcGiftRecipe NpcGiftRecipe {
			get {
				return new TbNpcGiftRecipe(tables[141]); }
		}
		public TbNpcBagInfo NpcBagInfo {
			get {
				return new TbNpcBagInfo(tables[142]); }
		}
		public TbNpcWeaponInfo NpcWeaponInfo {
			get {
				return new TbNpcWeaponInfo(tables[143]); }
		}
		public TbNpcSkillInfo NpcSkillInfo {
			get {
				return new TbNpcSkillInfo(tables[144]); }
		}
		public TbNpcWishInfo NpcWishInfo {
			get {
				// This is the highest index read, so every property is valid only once all 146
				// files have been stored.
				return new TbNpcWishInfo(tables[145]); }
		}
    }
}
