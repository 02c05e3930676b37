/*
 * Keeps the raw bytes of the Luban config tables and decodes each one into its typed table object
 * on demand. A load runs in two steps. LoadAssetSuccessCallback receives the asset with an
 * object[] of path, index, count and start position. It then asks the resource manager for the
 * same asset as binary and carries those values forward in a longer array.
 * LoadBinarySuccessCallback unpacks that array, and LoadBinaryData stores the bytes as a ByteBuf
 * at the requested index in tables. The per-table properties rewind that ByteBuf through ReadTable
 * and pass it to a new table object, so a property works only once its index has been filled.
 */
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
        /// <summary>
        /// LoadAssetSuccessCallback calls LoadBinary on this manager, so it must be assigned before
        /// any asset load completes, or the first callback throws NullReferenceException.
        /// </summary>
        public IResourceManager m_ResourceManager = null;
        public EventComponent m_EventComponent = null;
        private LoadAssetCallbacks m_LoadAssetCallbacks = null;
        private LoadBinaryCallbacks m_LoadBinaryCallbacks = null;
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
        /// Adds nothing to the base Awake, and no table load is started from Awake or Start.
        /// </summary>
        protected override void Awake()
        {
            base.Awake();
        }

        /// <summary>
        /// Empty, so the callbacks below run only when some caller requests a load with the
        /// userData layout they unpack.
        /// </summary>
        private void Start()
        {
        }

        //加载资源成功
        private void LoadAssetSuccessCallback(string assetName, object asset, float duration, object userData)
        {
            // The request's userData must be an object[] laid out as {path, index, binaryCount,
            // startIndex}, with index, binaryCount and startIndex boxed as int. A different layout
            // fails on these casts.
            object[] dataItems = (object[])userData;
            string path = (string)dataItems[0];

            // The asset must be a TextAsset. Any other type makes textAsset null, and reading
            // bytes on the next line then throws.
            TextAsset textAsset = asset as TextAsset;
            byte[] bytes = textAsset.bytes;
            int index = (int)dataItems[1];
            int binaryCount = (int)dataItems[2];
            int startIndex = (int)dataItems[3];

            // A new callback pair is built for each load. A successful binary read goes to
            // LoadBinarySuccessCallback, and a failure goes to LoadAssetOrBinaryFailureCallback.
            LoadBinaryCallbacks loadBinaryCallbacks = new LoadBinaryCallbacks(LoadBinarySuccessCallback,
                LoadAssetOrBinaryFailureCallback);
            // The forwarded array shifts every earlier value by two, so index is at [4] and
            // binaryCount at [5]. LoadBinarySuccessCallback reads exactly those positions, so both
            // places must change together. For example, a request of {path, 7, 146, 0} becomes
            // {assetName, asset, path, bytes, 7, 146, 0}, and the bytes are stored at tables[7],
            // which Level2Name reads.
            m_ResourceManager.LoadBinary(assetName, loadBinaryCallbacks, new object[] {
                assetName,asset, path, bytes, index, binaryCount, startIndex, });
        }

        /// <summary>
        /// Progress reports are ignored, so nothing here tracks how far a table load has got.
        /// </summary>
        private void LoadAssetUpdateCallback(string assetName, float progress, object userData)
        {

        }

        /// <summary>
        /// Dependency notifications are ignored. Only the final success or failure of each asset
        /// matters here.
        /// </summary>
        private void LoadAssetDependencyAssetCallback(string assetName, string dependencyAssetName, int loadedCount, int totalCount, object userData)
        {
        }

        //加载资源文件成功
        private void LoadBinarySuccessCallback(string assetName, byte[] assetBinary, float duration, object userData)
        {
            // This is the array built in LoadAssetSuccessCallback, not the one passed with the
            // original asset request.
            object[] dataItems = (object[])userData;
            // The stored ByteBuf wraps assetBinary from the binary load, not the TextAsset bytes
            // carried in userData at [3].
            LoadBinaryData(assetName, assetBinary, (int)dataItems[4], (int)dataItems[5], userData);
        }

        //二进制数据 加载成功
        private void LoadBinaryData(string assetName, byte[] bytes, int index, int binaryCount, object userData)
        {
            // Stores at index, growing the list with empty entries up to it, so the list position
            // comes from the request and not from arrival order. Loading the same file twice
            // replaces its own entry.
            while (tables.Count <= index) tables.Add(null);
            // The ByteBuf is built from the bytes as received. Decoding happens later, when a
            // property is read, not at load time.
            tables[index] = new ByteBuf(bytes);
        }

        // Sets the stored ByteBuf back to its start, so each read of a table decodes the whole file.
        private ByteBuf ReadTable(int index)
        {
            // Table constructors advance ReaderIndex as they decode. Without this reset, a second
            // read of the same property would start where the previous decode stopped, not at the
            // first record.
            tables[index].ReaderIndex = 0;
            return tables[index];
        }

		public TbBaseConfig BaseConfig {
			get {
				// Each get builds a new TbBaseConfig from the stored ByteBuf, read from its start,
				// so a property can be read any number of times.
				// Reading any property before its file has been added throws
				// ArgumentOutOfRangeException from List indexing, or NullReferenceException when a
				// later file has already filled the list past it.
				return new TbBaseConfig(ReadTable(0)); }
		}
		/// <summary>
		/// Follows the same pattern as BaseConfig. Index 1 is the second name in TableNames,
		/// FrameRates, and each later property steps up by one.
		/// </summary>
		public TbFrameRates FrameRates {
			get {
				return new TbFrameRates(ReadTable(1)); }
		}
		public TbVSyncCount VSyncCount {
			get {
				return new TbVSyncCount(ReadTable(2)); }
		}
		public TbBagFormCardType BagFormCardType {
			get {
				return new TbBagFormCardType(ReadTable(3)); }
		}
		public TbBagFormElem BagFormElem {
			get {
				return new TbBagFormElem(ReadTable(4)); }
		}
		public TbBagFormQua BagFormQua {
			get {
				return new TbBagFormQua(ReadTable(5)); }
		}
		public TbOpenCloseName OpenCloseName {
			get {
				return new TbOpenCloseName(ReadTable(6)); }
		}
		public TbLevel2Name Level2Name {
			get {
				return new TbLevel2Name(ReadTable(7)); }
		}
		public TbLevel2FixNum Level2FixNum {
			get {
				return new TbLevel2FixNum(ReadTable(8)); }
		}
		public TbRoleInfo RoleInfo {
			get {
				return new TbRoleInfo(ReadTable(9)); }
		}
		public TbGameModeInfo GameModeInfo {
			get {
				return new TbGameModeInfo(ReadTable(10)); }
		}
		public TbGameEndingInfo GameEndingInfo {
			get {
				return new TbGameEndingInfo(ReadTable(11)); }
		}
		public TbOverlapTypeInfo OverlapTypeInfo {
			get {
				return new TbOverlapTypeInfo(ReadTable(12)); }
		}
		public TbPotionDamageNumInfo PotionDamageNumInfo {
			get {
				return new TbPotionDamageNumInfo(ReadTable(13)); }
		}
		public TbAchievement2Name Achievement2Name {
			get {
				return new TbAchievement2Name(ReadTable(14)); }
		}
		public TbSubType2Achievement SubType2Achievement {
			get {
				return new TbSubType2Achievement(ReadTable(15)); }
		}
		public TbLoadingTipsShowName LoadingTipsShowName {
			get {
				return new TbLoadingTipsShowName(ReadTable(16)); }
		}
		public TbTextMapper TextMapper {
			get {
				return new TbTextMapper(ReadTable(17)); }
		}
		public TbLanguages Languages {
			get {
				return new TbLanguages(ReadTable(18)); }
		}
		/// <summary>
		/// The argument is the name's position in TableNames: CNS is the twentieth name, so it
		/// reads index 19.
		/// </summary>
		public TbCNS CNS {
			get {
				return new TbCNS(ReadTable(19)); }
		}
		public TbUIName UIName {
			get {
				return new TbUIName(ReadTable(20)); }
		}
		public TbUIForm UIForm {
			get {
				return new TbUIForm(ReadTable(21)); }
		}
		public TbUIFormGroup UIFormGroup {
			get {
				return new TbUIFormGroup(ReadTable(22)); }
		}
		public TbUILevel2Name UILevel2Name {
			get {
				return new TbUILevel2Name(ReadTable(23)); }
		}
		public TbUIElement2Name UIElement2Name {
			get {
				return new TbUIElement2Name(ReadTable(24)); }
		}
		public TbUISubType2Name UISubType2Name {
			get {
				return new TbUISubType2Name(ReadTable(25)); }
		}
		public TbUIQua2Name UIQua2Name {
			get {
				return new TbUIQua2Name(ReadTable(26)); }
		}
		public TbUISaveRecordType2Name UISaveRecordType2Name {
			get {
				return new TbUISaveRecordType2Name(ReadTable(27)); }
		}
		public TbUINarration UINarration {
			get {
				return new TbUINarration(ReadTable(28)); }
		}
		public TbUINewbieGuide UINewbieGuide {
			get {
				return new TbUINewbieGuide(ReadTable(29)); }
		}
		public TbUICollectBookInfo UICollectBookInfo {
			get {
				return new TbUICollectBookInfo(ReadTable(30)); }
		}
		public TbUICollectCardType UICollectCardType {
			get {
				return new TbUICollectCardType(ReadTable(31)); }
		}
		public TbUICollectCardInfo UICollectCardInfo {
			get {
				return new TbUICollectCardInfo(ReadTable(32)); }
		}
		public TbUICollectStoryInfo UICollectStoryInfo {
			get {
				return new TbUICollectStoryInfo(ReadTable(33)); }
		}
		public TbUICollectWeaponInfo UICollectWeaponInfo {
			get {
				return new TbUICollectWeaponInfo(ReadTable(34)); }
		}
		public TbUICollectSpiritBeastInfo UICollectSpiritBeastInfo {
			get {
				return new TbUICollectSpiritBeastInfo(ReadTable(35)); }
		}
		public TbUICollectMonsterInfo UICollectMonsterInfo {
			get {
				return new TbUICollectMonsterInfo(ReadTable(36)); }
		}
		public TbUICollectBossInfo UICollectBossInfo {
			get {
				return new TbUICollectBossInfo(ReadTable(37)); }
		}
		public TbUIIconType2Name UIIconType2Name {
			get {
				return new TbUIIconType2Name(ReadTable(38)); }
		}
		public TbUICardType2Name UICardType2Name {
			get {
				return new TbUICardType2Name(ReadTable(39)); }
		}
		public TbUIOverlapTypeName UIOverlapTypeName {
			get {
				return new TbUIOverlapTypeName(ReadTable(40)); }
		}
		public TbSceneName SceneName {
			get {
				return new TbSceneName(ReadTable(41)); }
		}
		public TbSceneInfo SceneInfo {
			get {
				return new TbSceneInfo(ReadTable(42)); }
		}
		public TbEntityInfo EntityInfo {
			get {
				return new TbEntityInfo(ReadTable(43)); }
		}
		public TbEntityGroup EntityGroup {
			get {
				return new TbEntityGroup(ReadTable(44)); }
		}
		public TbGateEntityInfo GateEntityInfo {
			get {
				return new TbGateEntityInfo(ReadTable(45)); }
		}
		/// <summary>
		/// If a name is added to or removed from TableNames, every later property here must be
		/// renumbered. Otherwise ReadTable(46) would pass another table's bytes to the TbCardInfo
		/// reader.
		/// </summary>
		public TbCardInfo CardInfo {
			get {
				return new TbCardInfo(ReadTable(46)); }
		}
		public TbFightDeathPrize FightDeathPrize {
			get {
				return new TbFightDeathPrize(ReadTable(47)); }
		}
		public TbLifeDeathPrize LifeDeathPrize {
			get {
				return new TbLifeDeathPrize(ReadTable(48)); }
		}
		public TbExpInfo ExpInfo {
			get {
				return new TbExpInfo(ReadTable(49)); }
		}
		public TbInsightInfo InsightInfo {
			get {
				return new TbInsightInfo(ReadTable(50)); }
		}
		public TbItemEffectInfo ItemEffectInfo {
			get {
				return new TbItemEffectInfo(ReadTable(51)); }
		}
		public TbMaterialsQua MaterialsQua {
			get {
				return new TbMaterialsQua(ReadTable(52)); }
		}
		public TbQuaUpgrade QuaUpgrade {
			get {
				return new TbQuaUpgrade(ReadTable(53)); }
		}
		public TbCardType2Info CardType2Info {
			get {
				return new TbCardType2Info(ReadTable(54)); }
		}
		public TbCardId2UIForm CardId2UIForm {
			get {
				return new TbCardId2UIForm(ReadTable(55)); }
		}
		/// <summary>
		/// Each get decodes the whole file again and returns a fresh object. Callers doing many
		/// lookups should keep the returned table rather than read the property once per lookup.
		/// </summary>
		public TbTimer2Form Timer2Form {
			get {
				return new TbTimer2Form(ReadTable(56)); }
		}
		public TbEventNpc2Prize EventNpc2Prize {
			get {
				return new TbEventNpc2Prize(ReadTable(57)); }
		}
		public TbCardFSMInfo CardFSMInfo {
			get {
				return new TbCardFSMInfo(ReadTable(58)); }
		}
		public TbCardPackInfo CardPackInfo {
			get {
				return new TbCardPackInfo(ReadTable(59)); }
		}
		public TbCardRangedInfo CardRangedInfo {
			get {
				return new TbCardRangedInfo(ReadTable(60)); }
		}
		public TbCardSoundInfo CardSoundInfo {
			get {
				return new TbCardSoundInfo(ReadTable(61)); }
		}
		public TbMass2Force Mass2Force {
			get {
				return new TbMass2Force(ReadTable(62)); }
		}
		public TbSpiritStoneInfo SpiritStoneInfo {
			get {
				return new TbSpiritStoneInfo(ReadTable(63)); }
		}
		public TbPriceNum2Icon PriceNum2Icon {
			get {
				return new TbPriceNum2Icon(ReadTable(64)); }
		}
		public TbQuaFixInfo QuaFixInfo {
			get {
				return new TbQuaFixInfo(ReadTable(65)); }
		}
		public TbFlyControlInfo FlyControlInfo {
			get {
				return new TbFlyControlInfo(ReadTable(66)); }
		}
		public TbFlyRecipeInfo FlyRecipeInfo {
			get {
				return new TbFlyRecipeInfo(ReadTable(67)); }
		}
		public TbCardId2EntityIdInfo CardId2EntityIdInfo {
			get {
				return new TbCardId2EntityIdInfo(ReadTable(68)); }
		}
		public TbInitLockInfo InitLockInfo {
			get {
				return new TbInitLockInfo(ReadTable(69)); }
		}
		public TbCardAttackHealth CardAttackHealth {
			get {
				return new TbCardAttackHealth(ReadTable(70)); }
		}
		public TbCardIdLifeBoundId CardIdLifeBoundId {
			get {
				return new TbCardIdLifeBoundId(ReadTable(71)); }
		}
		public TbCardPackPrize CardPackPrize {
			get {
				return new TbCardPackPrize(ReadTable(72)); }
		}
		public TbCardThunderInfo CardThunderInfo {
			get {
				return new TbCardThunderInfo(ReadTable(73)); }
		}
		public TbCardType2Prize CardType2Prize {
			get {
				return new TbCardType2Prize(ReadTable(74)); }
		}
		public TbCoreGoldenExpNum2Icon CoreGoldenExpNum2Icon {
			get {
				return new TbCoreGoldenExpNum2Icon(ReadTable(75)); }
		}
		public TbCoreGoldenPrizeInfo CoreGoldenPrizeInfo {
			get {
				return new TbCoreGoldenPrizeInfo(ReadTable(76)); }
		}
		public TbCoreGoldenWishInfo CoreGoldenWishInfo {
			get {
				return new TbCoreGoldenWishInfo(ReadTable(77)); }
		}
		public TbCoreSoulInfo CoreSoulInfo {
			get {
				return new TbCoreSoulInfo(ReadTable(78)); }
		}
		public TbCoreSoulId2Icon CoreSoulId2Icon {
			get {
				return new TbCoreSoulId2Icon(ReadTable(79)); }
		}
		/// <summary>
		/// WorkRecipe through SwordSectWorkRecipe take indices 80 to 108, in the same order as
		/// their names in TableNames.
		/// </summary>
		public TbWorkRecipe WorkRecipe {
			get {
				return new TbWorkRecipe(ReadTable(80)); }
		}
		public TbMakeRecipe MakeRecipe {
			get {
				return new TbMakeRecipe(ReadTable(81)); }
		}
		public TbElemRelation ElemRelation {
			get {
				return new TbElemRelation(ReadTable(82)); }
		}
		public TbMakeLevel MakeLevel {
			get {
				return new TbMakeLevel(ReadTable(83)); }
		}
		public TbMakeLevelUp MakeLevelUp {
			get {
				return new TbMakeLevelUp(ReadTable(84)); }
		}
		public TbMakeCardCount MakeCardCount {
			get {
				return new TbMakeCardCount(ReadTable(85)); }
		}
		public TbMakeQuaScore MakeQuaScore {
			get {
				return new TbMakeQuaScore(ReadTable(86)); }
		}
		public TbElemPurityNum ElemPurityNum {
			get {
				return new TbElemPurityNum(ReadTable(87)); }
		}
		public TbAdverseRecipe AdverseRecipe {
			get {
				return new TbAdverseRecipe(ReadTable(88)); }
		}
		public TbRecoverRecipe RecoverRecipe {
			get {
				return new TbRecoverRecipe(ReadTable(89)); }
		}
		public TbProduceRecipe ProduceRecipe {
			get {
				return new TbProduceRecipe(ReadTable(90)); }
		}
		public TbCultivateRecipe CultivateRecipe {
			get {
				return new TbCultivateRecipe(ReadTable(91)); }
		}
		public TbExploreRecipe ExploreRecipe {
			get {
				return new TbExploreRecipe(ReadTable(92)); }
		}
		public TbSealRecipe SealRecipe {
			get {
				return new TbSealRecipe(ReadTable(93)); }
		}
		public TbTeleportRecipe TeleportRecipe {
			get {
				return new TbTeleportRecipe(ReadTable(94)); }
		}
		public TbRevengeRecipe RevengeRecipe {
			get {
				return new TbRevengeRecipe(ReadTable(95)); }
		}
		public TbExpLevelUpRecipe ExpLevelUpRecipe {
			get {
				return new TbExpLevelUpRecipe(ReadTable(96)); }
		}
		public TbOnceRecipe OnceRecipe {
			get {
				return new TbOnceRecipe(ReadTable(97)); }
		}
		public TbDungeonWorkRecipe DungeonWorkRecipe {
			get {
				return new TbDungeonWorkRecipe(ReadTable(98)); }
		}
		public TbDungeonMakeRecipe DungeonMakeRecipe {
			get {
				return new TbDungeonMakeRecipe(ReadTable(99)); }
		}
		public TbDungeonRecoverRecipe DungeonRecoverRecipe {
			get {
				return new TbDungeonRecoverRecipe(ReadTable(100)); }
		}
		public TbDungeonCultivateRecipe DungeonCultivateRecipe {
			get {
				return new TbDungeonCultivateRecipe(ReadTable(101)); }
		}
		public TbNewbieWorkRecipe NewbieWorkRecipe {
			get {
				return new TbNewbieWorkRecipe(ReadTable(102)); }
		}
		public TbNewbieMakeRecipe NewbieMakeRecipe {
			get {
				return new TbNewbieMakeRecipe(ReadTable(103)); }
		}
		public TbRecoverArenaRecipe RecoverArenaRecipe {
			get {
				return new TbRecoverArenaRecipe(ReadTable(104)); }
		}
		public TbDungeonExploreRecipe DungeonExploreRecipe {
			get {
				return new TbDungeonExploreRecipe(ReadTable(105)); }
		}
		public TbBigDungeonExploreRecipe BigDungeonExploreRecipe {
			get {
				return new TbBigDungeonExploreRecipe(ReadTable(106)); }
		}
		public TbSpiritFarmRecipe SpiritFarmRecipe {
			get {
				return new TbSpiritFarmRecipe(ReadTable(107)); }
		}
		public TbSwordSectWorkRecipe SwordSectWorkRecipe {
			get {
				return new TbSwordSectWorkRecipe(ReadTable(108)); }
		}
		/// <summary>
		/// The skill, buff, talent, sound and spell tables follow at indices 109 to 121.
		/// </summary>
		public TbSkillInfo SkillInfo {
			get {
				return new TbSkillInfo(ReadTable(109)); }
		}
		public TbEffectParams EffectParams {
			get {
				return new TbEffectParams(ReadTable(110)); }
		}
		public TbSkillEffectParams SkillEffectParams {
			get {
				return new TbSkillEffectParams(ReadTable(111)); }
		}
		public TbSkillPick SkillPick {
			get {
				return new TbSkillPick(ReadTable(112)); }
		}
		public TbBuffInfo BuffInfo {
			get {
				return new TbBuffInfo(ReadTable(113)); }
		}
		public TbBuffType2Info BuffType2Info {
			get {
				return new TbBuffType2Info(ReadTable(114)); }
		}
		public TbTalentInfo TalentInfo {
			get {
				return new TbTalentInfo(ReadTable(115)); }
		}
		public TbTalentBaseInfo TalentBaseInfo {
			get {
				return new TbTalentBaseInfo(ReadTable(116)); }
		}
		public TbTalentEffect2Name TalentEffect2Name {
			get {
				return new TbTalentEffect2Name(ReadTable(117)); }
		}
		public TbSoundGroup SoundGroup {
			get {
				return new TbSoundGroup(ReadTable(118)); }
		}
		public TbSoundParam SoundParam {
			get {
				return new TbSoundParam(ReadTable(119)); }
		}
		public TbSoundInfo SoundInfo {
			get {
				return new TbSoundInfo(ReadTable(120)); }
		}
		public TbSpellInfo SpellInfo {
			get {
				return new TbSpellInfo(ReadTable(121)); }
		}
		/// <summary>
		/// The map tables run from 122 (MapMonsterSpawnInfo) to 132 (MapGateShowInfo), directly
		/// before Storyline at 133.
		/// </summary>
		public TbMapMonsterSpawnInfo MapMonsterSpawnInfo {
			get {
				return new TbMapMonsterSpawnInfo(ReadTable(122)); }
		}
		public TbMapMonsterLevelNormal MapMonsterLevelNormal {
			get {
				return new TbMapMonsterLevelNormal(ReadTable(123)); }
		}
		public TbMapEnergyLevel MapEnergyLevel {
			get {
				return new TbMapEnergyLevel(ReadTable(124)); }
		}
		public TbMapInfo MapInfo {
			get {
				return new TbMapInfo(ReadTable(125)); }
		}
		public TbMapShowPrizeInfo MapShowPrizeInfo {
			get {
				return new TbMapShowPrizeInfo(ReadTable(126)); }
		}
		public TbMapRecipeInfo MapRecipeInfo {
			get {
				return new TbMapRecipeInfo(ReadTable(127)); }
		}
		public TbMapEventInfo MapEventInfo {
			get {
				return new TbMapEventInfo(ReadTable(128)); }
		}
		public TbMapResourceRecipeInfo MapResourceRecipeInfo {
			get {
				return new TbMapResourceRecipeInfo(ReadTable(129)); }
		}
		public TbMapWidgetInfo MapWidgetInfo {
			get {
				return new TbMapWidgetInfo(ReadTable(130)); }
		}
		public TbMapMonsterRoundInfo MapMonsterRoundInfo {
			get {
				return new TbMapMonsterRoundInfo(ReadTable(131)); }
		}
		public TbMapGateShowInfo MapGateShowInfo {
			get {
				return new TbMapGateShowInfo(ReadTable(132)); }
		}
		public TbStoryline Storyline {
			get {
				return new TbStoryline(ReadTable(133)); }
		}
		public TbTaskInfo TaskInfo {
			get {
				return new TbTaskInfo(ReadTable(134)); }
		}
		/// <summary>
		/// Task tables sit at 134 and 135, between Storyline and the NPC block.
		/// </summary>
		public TbTaskName2TaskId TaskName2TaskId {
			get {
				return new TbTaskName2TaskId(ReadTable(135)); }
		}
		/// <summary>
		/// The NPC tables occupy the last ten indices, 136 to 145, in their TableNames order.
		/// </summary>
		public TbNpcCardInfo NpcCardInfo {
			get {
				return new TbNpcCardInfo(ReadTable(136)); }
		}
		public TbNpcTalkInfo NpcTalkInfo {
			get {
				return new TbNpcTalkInfo(ReadTable(137)); }
		}
		public TbNpcTalkRecipe NpcTalkRecipe {
			get {
				return new TbNpcTalkRecipe(ReadTable(138)); }
		}
		public TbNpcStoryInfo NpcStoryInfo {
			get {
				return new TbNpcStoryInfo(ReadTable(139)); }
		}
		public TbNpcExpInfo NpcExpInfo {
			get {
				return new TbNpcExpInfo(ReadTable(140)); }
		}
		public TbNpcGiftRecipe NpcGiftRecipe {
			get {
				return new TbNpcGiftRecipe(ReadTable(141)); }
		}
		public TbNpcBagInfo NpcBagInfo {
			get {
				return new TbNpcBagInfo(ReadTable(142)); }
		}
		public TbNpcWeaponInfo NpcWeaponInfo {
			get {
				return new TbNpcWeaponInfo(ReadTable(143)); }
		}
		/// <summary>
		/// The objects returned by two reads of the same property share nothing. Only the
		/// underlying ByteBuf is reused, and it is rewound before each decode.
		/// </summary>
		public TbNpcSkillInfo NpcSkillInfo {
			get {
				return new TbNpcSkillInfo(ReadTable(144)); }
		}
		public TbNpcWishInfo NpcWishInfo {
			get {
				// This is the highest index read, so every property is valid only once all 146
				// files have been stored.
				return new TbNpcWishInfo(ReadTable(145)); }
		}
    }
}
