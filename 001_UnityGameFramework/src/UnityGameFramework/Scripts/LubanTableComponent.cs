/*
 * Loads the game's generated configuration tables into one cfg.Tables instance and exposes each
 * table through a read-only property. When Unity calls Start, InitTables hands cfg.Tables a loader
 * lambda. The lambda turns a table file name into an asset name ending in ".bytes", reads those
 * bytes from the resource component's file system, and wraps them in a ByteBuf that is also stored
 * in m_CachedAsset2Buf under the asset name. A read that returns null goes to the failure
 * callback, which throws instead of returning a buffer. The table properties only read the tables
 * field, so InitTables must run first; a static byte buffer, which only grows, is shared by all
 * instances until FreeCachedBytes drops it.
 */
using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using GameFramework;
using GameFramework.Resource;
using UnityGameFramework.Runtime;
using Bright.Serialization;
using UnityEngine;
using UnityGameFramework.Scripts;
using Random = System.Random;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// 策划表组件
    /// 通过Luban工具把策划表生成为C#代码和Excel之间的桥梁
    /// 通过编写代码放入.json表直接加载然后加载成Class
    /// </summary>
    public partial class LubanTableComponent : GameFrameworkComponent
    {
        /// <summary>
        /// Null until InitTables runs, and replaced as a whole on each later call, so code holding
        /// the old instance keeps reading the old data.
        /// </summary>
        public cfg.Tables tables;

        private IResourceManager m_ResourceManager;
        private EventComponent m_EventComponent;
        private LoadAssetCallbacks m_LoadAssetCallbacks;
        private LoadBinaryCallbacks m_LoadBinaryCallbacks;
        private int BlockSize = 4096;
        /// <summary>
        /// Static, so one buffer is shared by every LubanTableComponent and outlives any single
        /// component until FreeCachedBytes clears it.
        /// </summary>
        private static byte[] s_CachedBytes;
        /// <summary>
        /// Keys are asset names (table file name plus ".bytes") and values are the ByteBuf built
        /// for that file; InitTables recreates it empty on every call.
        /// </summary>
        private Dictionary<string, ByteBuf> m_CachedAsset2Buf;
        private string[] TableNames;

        protected override void Awake()
        {
            base.Awake();
        }

        /// <summary>
        /// Unity calls Start once, before the first frame update of an enabled component, so until
        /// then the tables field is null and every table property throws a NullReferenceException.
        /// </summary>
        private void Start()
        {
            InitTables();
        }

        /// <summary>
        /// Builds cfg.Tables; each table file is read as a binary asset through the resource
        /// component, and a missing one takes the failure callback.
        /// </summary>
        public void InitTables()
        {
            // Looked up once per InitTables call and captured by the lambda, so every table file
            // in that build is read through this same resource component.
            ResourceComponent resource = UnityGameFramework.Runtime.GameEntry.GetComponent<ResourceComponent>();
            // A fresh dictionary discards any buffers cached by an earlier InitTables call, so the
            // cache only describes the latest build of the tables.
            m_CachedAsset2Buf = new Dictionary<string, ByteBuf>();
            // cfg.Tables receives this lambda as its loader: it passes a table file name and gets
            // back the ByteBuf to read that table from.
            tables = new cfg.Tables(file =>
            {
                // Example: a file name "item" becomes the asset name "item.bytes", which is both
                // the name read from the file system and the key in the cache.
                string assetName = file + ".bytes";
                // A null result means the file could not be read; it is checked on the next line
                // before any ByteBuf is built.
                byte[] bytes = resource.LoadBinaryFromFileSystem(assetName);
                // The callback always throws, so control never reaches the ByteBuf constructor
                // below with null bytes.
                if (bytes == null) LoadAssetOrBinaryFailureCallback(assetName, (LoadResourceStatus)1 /* NotExist */, "file not found", null);
                // The indexer assignment overwrites any buffer already stored under the same asset
                // name, so a repeated file name keeps only the latest buffer; the value of the
                // assignment is the ByteBuf the loader returns.
                return m_CachedAsset2Buf[assetName] = new ByteBuf(bytes);
            });
        }

        /// <summary>
        /// Grows the shared buffer to at least bytesLength and never shrinks it. Example: with a
        /// 4096-byte buffer, a request for 1000 keeps it, while a request for 5000 replaces it with
        /// a new zero-filled 5000-byte array, so earlier contents are not carried over. When no
        /// buffer exists, one is allocated at exactly the requested size; a negative size then
        /// makes the array creation throw an OverflowException.
        /// </summary>
        public void EnsureCachedBytesSize(int bytesLength)
        {
            if (s_CachedBytes == null || bytesLength > s_CachedBytes.Length)
            {
                s_CachedBytes = new byte[bytesLength];
            }
        }

        /// <summary>
        /// 外部手动释放CachedBytes
        /// </summary>
        public void FreeCachedBytes()
        {
            // The next EnsureCachedBytesSize call allocates a fresh buffer; because the field is
            // static, every instance loses the buffer at once.
            s_CachedBytes = null;
        }

        /// <summary>
        /// 加载资源或二进制资源失败回调。
        /// </summary>
        /// <param name="assetName">要加载资源的名称。</param>
        /// <param name="status">加载资源或二进制资源状态。</param>
        /// <param name="errorMessage">错误信息。</param>
        /// <param name="userData">用户自定义数据。</param>
        private void LoadAssetOrBinaryFailureCallback(string assetName, LoadResourceStatus status, string errorMessage, object userData)
        {
            // The message carries only the asset name and the error text; status and userData do
            // not appear in it.
            string errorMsg = Utility.Text.Format("Can not load baseData from '{0}', errorMessage: {1}", assetName, errorMessage);
            // Always throws and never returns, so the InitTables loader stops at a failed read.
            // The GameFrameworkException is handed to Il2CppException as the pointer that
            // IL2CPP.Il2CppObjectBaseToPtr produces for it.
            throw new Il2CppInterop.Runtime.Il2CppException(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(new GameFrameworkException(errorMsg)));
        }

        /// <summary>
        /// Receives the load progress but takes no action on it.
        /// </summary>
        private void LoadAssetUpdateCallback(string assetName, float progress, object userData)
        {
        }

        /// <summary>
        /// 加载资源的关联资源成功回调。
        /// </summary>
        /// <param name="assetName">资源名称。</param>
        /// <param name="dependencyAssetName">被加载的关联资源的名称。</param>
        /// <param name="loadedCount">已加载资源数量。</param>
        /// <param name="totalCount">资源总数量。</param>
        /// <param name="userData">用户自定义数据。</param>
        private void LoadAssetDependencyAssetCallback(string assetName, string dependencyAssetName, int loadedCount, int totalCount, object userData)
        {
        }

        /// <summary>
        /// Each property reads the tables field at the moment it is called. Nothing is cached per
        /// property, so after a second InitTables call every property returns the newly built
        /// table. The property name is always the table member's name without its "Tb" prefix.
        /// </summary>
        public cfg.baseConf.TbBaseConfig BaseConfig => tables.TbBaseConfig;
        public cfg.baseConf.TbFrameRates FrameRates => tables.TbFrameRates;
        public cfg.baseConf.TbVSyncCount VSyncCount => tables.TbVSyncCount;
        public cfg.baseConf.TbBagFormCardType BagFormCardType => tables.TbBagFormCardType;
        public cfg.baseConf.TbBagFormElem BagFormElem => tables.TbBagFormElem;
        public cfg.baseConf.TbBagFormQua BagFormQua => tables.TbBagFormQua;
        public cfg.baseConf.TbOpenCloseName OpenCloseName => tables.TbOpenCloseName;
        public cfg.baseConf.TbLevel2Name Level2Name => tables.TbLevel2Name;
        public cfg.baseConf.TbLevel2FixNum Level2FixNum => tables.TbLevel2FixNum;
        public cfg.baseConf.TbRoleInfo RoleInfo => tables.TbRoleInfo;
        public cfg.baseConf.TbGameModeInfo GameModeInfo => tables.TbGameModeInfo;
        public cfg.baseConf.TbGameEndingInfo GameEndingInfo => tables.TbGameEndingInfo;
        public cfg.baseConf.TbOverlapTypeInfo OverlapTypeInfo => tables.TbOverlapTypeInfo;
        public cfg.baseConf.TbPotionDamageNumInfo PotionDamageNumInfo => tables.TbPotionDamageNumInfo;
        public cfg.baseConf.TbAchievement2Name Achievement2Name => tables.TbAchievement2Name;
        public cfg.baseConf.TbSubType2Achievement SubType2Achievement => tables.TbSubType2Achievement;
        public cfg.baseConf.TbLoadingTipsShowName LoadingTipsShowName => tables.TbLoadingTipsShowName;
        /// <summary>
        /// Like every property here, these have only a getter. Callers cannot replace a single
        /// table; only InitTables swaps them, and it swaps all of them together.
        /// </summary>
        public cfg.lang.TbTextMapper TextMapper => tables.TbTextMapper;
        public cfg.lang.TbLanguages Languages => tables.TbLanguages;
        public cfg.lang.TbCNS CNS => tables.TbCNS;
        public cfg.ui.TbUIName UIName => tables.TbUIName;
        public cfg.ui.TbUIForm UIForm => tables.TbUIForm;
        public cfg.ui.TbUIFormGroup UIFormGroup => tables.TbUIFormGroup;
        public cfg.ui.TbUILevel2Name UILevel2Name => tables.TbUILevel2Name;
        public cfg.ui.TbUIElement2Name UIElement2Name => tables.TbUIElement2Name;
        public cfg.ui.TbUISubType2Name UISubType2Name => tables.TbUISubType2Name;
        public cfg.ui.TbUIQua2Name UIQua2Name => tables.TbUIQua2Name;
        public cfg.ui.TbUISaveRecordType2Name UISaveRecordType2Name => tables.TbUISaveRecordType2Name;
        public cfg.ui.TbUINarration UINarration => tables.TbUINarration;
        public cfg.ui.TbUINewbieGuide UINewbieGuide => tables.TbUINewbieGuide;
        public cfg.ui.TbUICollectBookInfo UICollectBookInfo => tables.TbUICollectBookInfo;
        public cfg.ui.TbUICollectCardType UICollectCardType => tables.TbUICollectCardType;
        public cfg.ui.TbUICollectCardInfo UICollectCardInfo => tables.TbUICollectCardInfo;
        public cfg.ui.TbUICollectStoryInfo UICollectStoryInfo => tables.TbUICollectStoryInfo;
        public cfg.ui.TbUICollectWeaponInfo UICollectWeaponInfo => tables.TbUICollectWeaponInfo;
        public cfg.ui.TbUICollectSpiritBeastInfo UICollectSpiritBeastInfo => tables.TbUICollectSpiritBeastInfo;
        public cfg.ui.TbUICollectMonsterInfo UICollectMonsterInfo => tables.TbUICollectMonsterInfo;
        public cfg.ui.TbUICollectBossInfo UICollectBossInfo => tables.TbUICollectBossInfo;
        public cfg.ui.TbUIIconType2Name UIIconType2Name => tables.TbUIIconType2Name;
        public cfg.ui.TbUICardType2Name UICardType2Name => tables.TbUICardType2Name;
        public cfg.ui.TbUIOverlapTypeName UIOverlapTypeName => tables.TbUIOverlapTypeName;
        /// <summary>
        /// Scene tables follow the same pattern: reading one before Start has built the tables
        /// fails with a NullReferenceException rather than returning null.
        /// </summary>
        public cfg.scene.TbSceneName SceneName => tables.TbSceneName;
        public cfg.scene.TbSceneInfo SceneInfo => tables.TbSceneInfo;
        public cfg.entity.TbEntityInfo EntityInfo => tables.TbEntityInfo;
        public cfg.entity.TbEntityGroup EntityGroup => tables.TbEntityGroup;
        public cfg.entity.TbGateEntityInfo GateEntityInfo => tables.TbGateEntityInfo;
        /// <summary>
        /// The card group holds the largest share of properties. Each property still returns the
        /// table object itself, not a copy of it.
        /// </summary>
        public cfg.card.TbCardInfo CardInfo => tables.TbCardInfo;
        public cfg.card.TbFightDeathPrize FightDeathPrize => tables.TbFightDeathPrize;
        public cfg.card.TbLifeDeathPrize LifeDeathPrize => tables.TbLifeDeathPrize;
        public cfg.card.TbExpInfo ExpInfo => tables.TbExpInfo;
        public cfg.card.TbInsightInfo InsightInfo => tables.TbInsightInfo;
        public cfg.card.TbItemEffectInfo ItemEffectInfo => tables.TbItemEffectInfo;
        public cfg.card.TbMaterialsQua MaterialsQua => tables.TbMaterialsQua;
        public cfg.card.TbQuaUpgrade QuaUpgrade => tables.TbQuaUpgrade;
        public cfg.card.TbCardType2Info CardType2Info => tables.TbCardType2Info;
        public cfg.card.TbCardId2UIForm CardId2UIForm => tables.TbCardId2UIForm;
        public cfg.card.TbTimer2Form Timer2Form => tables.TbTimer2Form;
        public cfg.card.TbEventNpc2Prize EventNpc2Prize => tables.TbEventNpc2Prize;
        public cfg.card.TbCardFSMInfo CardFSMInfo => tables.TbCardFSMInfo;
        public cfg.card.TbCardPackInfo CardPackInfo => tables.TbCardPackInfo;
        public cfg.card.TbCardRangedInfo CardRangedInfo => tables.TbCardRangedInfo;
        public cfg.card.TbCardSoundInfo CardSoundInfo => tables.TbCardSoundInfo;
        public cfg.card.TbMass2Force Mass2Force => tables.TbMass2Force;
        public cfg.card.TbSpiritStoneInfo SpiritStoneInfo => tables.TbSpiritStoneInfo;
        public cfg.card.TbPriceNum2Icon PriceNum2Icon => tables.TbPriceNum2Icon;
        public cfg.card.TbQuaFixInfo QuaFixInfo => tables.TbQuaFixInfo;
        public cfg.card.TbFlyControlInfo FlyControlInfo => tables.TbFlyControlInfo;
        public cfg.card.TbFlyRecipeInfo FlyRecipeInfo => tables.TbFlyRecipeInfo;
        public cfg.card.TbCardId2EntityIdInfo CardId2EntityIdInfo => tables.TbCardId2EntityIdInfo;
        public cfg.card.TbInitLockInfo InitLockInfo => tables.TbInitLockInfo;
        public cfg.card.TbCardAttackHealth CardAttackHealth => tables.TbCardAttackHealth;
        public cfg.card.TbCardIdLifeBoundId CardIdLifeBoundId => tables.TbCardIdLifeBoundId;
        public cfg.card.TbCardPackPrize CardPackPrize => tables.TbCardPackPrize;
        public cfg.card.TbCardThunderInfo CardThunderInfo => tables.TbCardThunderInfo;
        public cfg.card.TbCardType2Prize CardType2Prize => tables.TbCardType2Prize;
        public cfg.card.TbCoreGoldenExpNum2Icon CoreGoldenExpNum2Icon => tables.TbCoreGoldenExpNum2Icon;
        public cfg.card.TbCoreGoldenPrizeInfo CoreGoldenPrizeInfo => tables.TbCoreGoldenPrizeInfo;
        public cfg.card.TbCoreGoldenWishInfo CoreGoldenWishInfo => tables.TbCoreGoldenWishInfo;
        public cfg.card.TbCoreSoulInfo CoreSoulInfo => tables.TbCoreSoulInfo;
        public cfg.card.TbCoreSoulId2Icon CoreSoulId2Icon => tables.TbCoreSoulId2Icon;
        /// <summary>
        /// The recipe properties are forwarded one to one. A property whose table name no longer
        /// exists on cfg.Tables stops the build at compile time instead of failing while the game
        /// runs.
        /// </summary>
        public cfg.recipe.TbWorkRecipe WorkRecipe => tables.TbWorkRecipe;
        public cfg.recipe.TbMakeRecipe MakeRecipe => tables.TbMakeRecipe;
        public cfg.recipe.TbElemRelation ElemRelation => tables.TbElemRelation;
        public cfg.recipe.TbMakeLevel MakeLevel => tables.TbMakeLevel;
        public cfg.recipe.TbMakeLevelUp MakeLevelUp => tables.TbMakeLevelUp;
        public cfg.recipe.TbMakeCardCount MakeCardCount => tables.TbMakeCardCount;
        public cfg.recipe.TbMakeQuaScore MakeQuaScore => tables.TbMakeQuaScore;
        public cfg.recipe.TbElemPurityNum ElemPurityNum => tables.TbElemPurityNum;
        public cfg.recipe.TbAdverseRecipe AdverseRecipe => tables.TbAdverseRecipe;
        public cfg.recipe.TbRecoverRecipe RecoverRecipe => tables.TbRecoverRecipe;
        public cfg.recipe.TbProduceRecipe ProduceRecipe => tables.TbProduceRecipe;
        public cfg.recipe.TbCultivateRecipe CultivateRecipe => tables.TbCultivateRecipe;
        public cfg.recipe.TbExploreRecipe ExploreRecipe => tables.TbExploreRecipe;
        public cfg.recipe.TbSealRecipe SealRecipe => tables.TbSealRecipe;
        public cfg.recipe.TbTeleportRecipe TeleportRecipe => tables.TbTeleportRecipe;
        public cfg.recipe.TbRevengeRecipe RevengeRecipe => tables.TbRevengeRecipe;
        public cfg.recipe.TbExpLevelUpRecipe ExpLevelUpRecipe => tables.TbExpLevelUpRecipe;
        public cfg.recipe.TbOnceRecipe OnceRecipe => tables.TbOnceRecipe;
        public cfg.recipe.TbDungeonWorkRecipe DungeonWorkRecipe => tables.TbDungeonWorkRecipe;
        public cfg.recipe.TbDungeonMakeRecipe DungeonMakeRecipe => tables.TbDungeonMakeRecipe;
        public cfg.recipe.TbDungeonRecoverRecipe DungeonRecoverRecipe => tables.TbDungeonRecoverRecipe;
        public cfg.recipe.TbDungeonCultivateRecipe DungeonCultivateRecipe => tables.TbDungeonCultivateRecipe;
        public cfg.recipe.TbNewbieWorkRecipe NewbieWorkRecipe => tables.TbNewbieWorkRecipe;
        public cfg.recipe.TbNewbieMakeRecipe NewbieMakeRecipe => tables.TbNewbieMakeRecipe;
        public cfg.recipe.TbRecoverArenaRecipe RecoverArenaRecipe => tables.TbRecoverArenaRecipe;
        public cfg.recipe.TbDungeonExploreRecipe DungeonExploreRecipe => tables.TbDungeonExploreRecipe;
        public cfg.recipe.TbBigDungeonExploreRecipe BigDungeonExploreRecipe => tables.TbBigDungeonExploreRecipe;
        public cfg.recipe.TbSpiritFarmRecipe SpiritFarmRecipe => tables.TbSpiritFarmRecipe;
        public cfg.recipe.TbSwordSectWorkRecipe SwordSectWorkRecipe => tables.TbSwordSectWorkRecipe;
        /// <summary>
        /// The skill, sound and spell tables come from the same cfg.Tables instance as the rest, so
        /// all of them always come from the same load.
        /// </summary>
        public cfg.skill.TbSkillInfo SkillInfo => tables.TbSkillInfo;
        public cfg.skill.TbEffectParams EffectParams => tables.TbEffectParams;
        public cfg.skill.TbSkillEffectParams SkillEffectParams => tables.TbSkillEffectParams;
        public cfg.skill.TbSkillPick SkillPick => tables.TbSkillPick;
        public cfg.skill.TbBuffInfo BuffInfo => tables.TbBuffInfo;
        public cfg.skill.TbBuffType2Info BuffType2Info => tables.TbBuffType2Info;
        public cfg.skill.TbTalentInfo TalentInfo => tables.TbTalentInfo;
        public cfg.skill.TbTalentBaseInfo TalentBaseInfo => tables.TbTalentBaseInfo;
        public cfg.skill.TbTalentEffect2Name TalentEffect2Name => tables.TbTalentEffect2Name;
        public cfg.sound.TbSoundGroup SoundGroup => tables.TbSoundGroup;
        public cfg.sound.TbSoundParam SoundParam => tables.TbSoundParam;
        public cfg.sound.TbSoundInfo SoundInfo => tables.TbSoundInfo;
        public cfg.spell.TbSpellInfo SpellInfo => tables.TbSpellInfo;
        /// <summary>
        /// The map tables are resolved through tables on every access. Code that reads them often
        /// can hold on to the returned table, but it must read again after InitTables runs if it
        /// needs the newly built data.
        /// </summary>
        public cfg.map.TbMapMonsterSpawnInfo MapMonsterSpawnInfo => tables.TbMapMonsterSpawnInfo;
        public cfg.map.TbMapMonsterLevelNormal MapMonsterLevelNormal => tables.TbMapMonsterLevelNormal;
        public cfg.map.TbMapEnergyLevel MapEnergyLevel => tables.TbMapEnergyLevel;
        public cfg.map.TbMapInfo MapInfo => tables.TbMapInfo;
        public cfg.map.TbMapShowPrizeInfo MapShowPrizeInfo => tables.TbMapShowPrizeInfo;
        public cfg.map.TbMapRecipeInfo MapRecipeInfo => tables.TbMapRecipeInfo;
        public cfg.map.TbMapEventInfo MapEventInfo => tables.TbMapEventInfo;
        public cfg.map.TbMapResourceRecipeInfo MapResourceRecipeInfo => tables.TbMapResourceRecipeInfo;
        public cfg.map.TbMapWidgetInfo MapWidgetInfo => tables.TbMapWidgetInfo;
        public cfg.map.TbMapMonsterRoundInfo MapMonsterRoundInfo => tables.TbMapMonsterRoundInfo;
        public cfg.map.TbMapGateShowInfo MapGateShowInfo => tables.TbMapGateShowInfo;
        /// <summary>
        /// The story and task properties behave like the others: there is no lazy loading, so the
        /// table data exists only after the whole cfg.Tables build has succeeded.
        /// </summary>
        public cfg.story.TbStoryline Storyline => tables.TbStoryline;
        public cfg.task.TbTaskInfo TaskInfo => tables.TbTaskInfo;
        public cfg.task.TbTaskName2TaskId TaskName2TaskId => tables.TbTaskName2TaskId;
        public cfg.npc.TbNpcCardInfo NpcCardInfo => tables.TbNpcCardInfo;
        public cfg.npc.TbNpcTalkInfo NpcTalkInfo => tables.TbNpcTalkInfo;
        public cfg.npc.TbNpcTalkRecipe NpcTalkRecipe => tables.TbNpcTalkRecipe;
        public cfg.npc.TbNpcStoryInfo NpcStoryInfo => tables.TbNpcStoryInfo;
        public cfg.npc.TbNpcExpInfo NpcExpInfo => tables.TbNpcExpInfo;
        public cfg.npc.TbNpcGiftRecipe NpcGiftRecipe => tables.TbNpcGiftRecipe;
        public cfg.npc.TbNpcBagInfo NpcBagInfo => tables.TbNpcBagInfo;
        public cfg.npc.TbNpcWeaponInfo NpcWeaponInfo => tables.TbNpcWeaponInfo;
        public cfg.npc.TbNpcSkillInfo NpcSkillInfo => tables.TbNpcSkillInfo;
        /// <summary>
        /// Adding a table means adding a matching property here by hand, using the same
        /// prefix-stripping name pattern as the properties above.
        /// </summary>
        public cfg.npc.TbNpcWishInfo NpcWishInfo => tables.TbNpcWishInfo;
    }
}
