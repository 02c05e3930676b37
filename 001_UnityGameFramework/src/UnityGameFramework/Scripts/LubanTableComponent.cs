using System;
using System.Collections.Generic;
using Cysharp.Threading.Tasks;
using GameFramework;
using GameFramework.Resource;
using UnityGameFramework.Runtime;
using Luban;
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
        /// Populated by InitTables during Start. Until that completes, this field is unset and
        /// every table property below throws a NullReferenceException when read.
        /// </summary>
        public cfg.Tables tables;

        private IResourceManager m_ResourceManager;
        private EventComponent m_EventComponent;
        private LoadAssetCallbacks m_LoadAssetCallbacks;
        private LoadBinaryCallbacks m_LoadBinaryCallbacks;
        /// <summary>
        /// Block size in bytes for reading table data. Because it is a per-instance field and not a
        /// constant, it could be changed per component.
        /// </summary>
        private int BlockSize = 4096;
        /// <summary>
        /// Static, so one buffer is shared by every instance of this component; sizing or freeing
        /// it through any instance affects all of them.
        /// </summary>
        private static byte[] s_CachedBytes;
        /// <summary>
        /// Maps an asset name to the ByteBuf built from it.
        /// </summary>
        private Dictionary<string, ByteBuf> m_CachedAsset2Buf;
        private string[] TableNames;

        protected override void Awake()
        {
            // Awake adds nothing beyond the framework component's own registration; table loading
            // is deferred to Start.
            base.Awake();
        }

        private void Start()
        {
            // Loading happens in Start rather than Awake, so other components have finished their
            // own Awake before table loading begins. Code that reads tables inside its own Awake
            // will find them unset.
            InitTables();
        }

        public void EnsureCachedBytesSize(int bytesLength)
        {
            // Grow-only: the shared buffer is replaced only when the requested length exceeds its
            // current size, so a smaller request reuses the existing array. For example, after a
            // request for 4096 bytes, a later request for 1000 keeps the 4096-byte array and one
            // for 5000 allocates a new 5000-byte array. Callers must read only the first
            // bytesLength bytes, because the array may be longer and may still hold bytes from an
            // earlier, larger read.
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
            // Drops the reference so the array can be garbage collected; the next
            // EnsureCachedBytesSize call allocates a new array of the requested size. Code still
            // holding the old array keeps it alive.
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
            // The error text names the asset and carries the loader's message; status and userData
            // are not included.
            string errorMsg = Utility.Text.Format("Can not load baseData from '{0}', errorMessage: {1}", assetName, errorMessage);
            // Throwing rather than logging means a table that fails to load surfaces as an
            // exception from the resource callback instead of leaving a partly filled table set
            // that continues silently.
            throw new GameFrameworkException(errorMsg);
        }

        /// <summary>
        /// Progress is not reported; this empty handler exists only to fill the callback slot.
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
        /// Each property below forwards to the matching table on the generated tables object, so
        /// callers can write BaseConfig instead of tables.TbBaseConfig. None of them cache a value,
        /// so they always return whatever the tables object holds at the moment of the call. When a
        /// table is added or renamed in the generated code, the matching property here has to be
        /// added or renamed by hand.
        /// </summary>
        public cfg.TbBaseConfig BaseConfig => tables.TbBaseConfig;
        public cfg.TbFrameRates FrameRates => tables.TbFrameRates;
        public cfg.TbVSyncCount VSyncCount => tables.TbVSyncCount;
        public cfg.TbBagFormCardType BagFormCardType => tables.TbBagFormCardType;
        public cfg.TbBagFormElem BagFormElem => tables.TbBagFormElem;
        public cfg.TbBagFormQua BagFormQua => tables.TbBagFormQua;
        public cfg.TbOpenCloseName OpenCloseName => tables.TbOpenCloseName;
        public cfg.TbLevel2Name Level2Name => tables.TbLevel2Name;
        public cfg.TbLevel2FixNum Level2FixNum => tables.TbLevel2FixNum;
        public cfg.TbRoleInfo RoleInfo => tables.TbRoleInfo;
        public cfg.TbGameModeInfo GameModeInfo => tables.TbGameModeInfo;
        public cfg.TbGameEndingInfo GameEndingInfo => tables.TbGameEndingInfo;
        public cfg.TbOverlapTypeInfo OverlapTypeInfo => tables.TbOverlapTypeInfo;
        public cfg.TbPotionDamageNumInfo PotionDamageNumInfo => tables.TbPotionDamageNumInfo;
        public cfg.TbAchievement2Name Achievement2Name => tables.TbAchievement2Name;
        public cfg.TbSubType2Achievement SubType2Achievement => tables.TbSubType2Achievement;
        public cfg.TbLoadingTipsShowName LoadingTipsShowName => tables.TbLoadingTipsShowName;
        public cfg.TbTextMapper TextMapper => tables.TbTextMapper;
        public cfg.TbLanguages Languages => tables.TbLanguages;
        public cfg.TbCNS CNS => tables.TbCNS;
        public cfg.TbUIName UIName => tables.TbUIName;
        public cfg.TbUIForm UIForm => tables.TbUIForm;
        public cfg.TbUIFormGroup UIFormGroup => tables.TbUIFormGroup;
        public cfg.TbUILevel2Name UILevel2Name => tables.TbUILevel2Name;
        public cfg.TbUIElement2Name UIElement2Name => tables.TbUIElement2Name;
        public cfg.TbUISubType2Name UISubType2Name => tables.TbUISubType2Name;
        public cfg.TbUIQua2Name UIQua2Name => tables.TbUIQua2Name;
        public cfg.TbUISaveRecordType2Name UISaveRecordType2Name => tables.TbUISaveRecordType2Name;
        public cfg.TbUINarration UINarration => tables.TbUINarration;
        public cfg.TbUINewbieGuide UINewbieGuide => tables.TbUINewbieGuide;
        public cfg.TbUICollectBookInfo UICollectBookInfo => tables.TbUICollectBookInfo;
        public cfg.TbUICollectCardType UICollectCardType => tables.TbUICollectCardType;
        public cfg.TbUICollectCardInfo UICollectCardInfo => tables.TbUICollectCardInfo;
        public cfg.TbUICollectStoryInfo UICollectStoryInfo => tables.TbUICollectStoryInfo;
        public cfg.TbUICollectWeaponInfo UICollectWeaponInfo => tables.TbUICollectWeaponInfo;
        public cfg.TbUICollectSpiritBeastInfo UICollectSpiritBeastInfo => tables.TbUICollectSpiritBeastInfo;
        public cfg.TbUICollectMonsterInfo UICollectMonsterInfo => tables.TbUICollectMonsterInfo;
        public cfg.TbUICollectBossInfo UICollectBossInfo => tables.TbUICollectBossInfo;
        public cfg.TbUIIconType2Name UIIconType2Name => tables.TbUIIconType2Name;
        public cfg.TbUICardType2Name UICardType2Name => tables.TbUICardType2Name;
        public cfg.TbUIOverlapTypeName UIOverlapTypeName => tables.TbUIOverlapTypeName;
        public cfg.TbSceneName SceneName => tables.TbSceneName;
        public cfg.TbSceneInfo SceneInfo => tables.TbSceneInfo;
        public cfg.TbEntityInfo EntityInfo => tables.TbEntityInfo;
        public cfg.TbEntityGroup EntityGroup => tables.TbEntityGroup;
        public cfg.TbGateEntityInfo GateEntityInfo => tables.TbGateEntityInfo;
        public cfg.TbCardInfo CardInfo => tables.TbCardInfo;
        public cfg.TbFightDeathPrize FightDeathPrize => tables.TbFightDeathPrize;
        public cfg.TbLifeDeathPrize LifeDeathPrize => tables.TbLifeDeathPrize;
        public cfg.TbExpInfo ExpInfo => tables.TbExpInfo;
        public cfg.TbInsightInfo InsightInfo => tables.TbInsightInfo;
        public cfg.TbItemEffectInfo ItemEffectInfo => tables.TbItemEffectInfo;
        public cfg.TbMaterialsQua MaterialsQua => tables.TbMaterialsQua;
        public cfg.TbQuaUpgrade QuaUpgrade => tables.TbQuaUpgrade;
        public cfg.TbCardType2Info CardType2Info => tables.TbCardType2Info;
        public cfg.TbCardId2UIForm CardId2UIForm => tables.TbCardId2UIForm;
        public cfg.TbTimer2Form Timer2Form => tables.TbTimer2Form;
        public cfg.TbEventNpc2Prize EventNpc2Prize => tables.TbEventNpc2Prize;
        public cfg.TbCardFSMInfo CardFSMInfo => tables.TbCardFSMInfo;
        public cfg.TbCardPackInfo CardPackInfo => tables.TbCardPackInfo;
        public cfg.TbCardRangedInfo CardRangedInfo => tables.TbCardRangedInfo;
        public cfg.TbCardSoundInfo CardSoundInfo => tables.TbCardSoundInfo;
        public cfg.TbMass2Force Mass2Force => tables.TbMass2Force;
        public cfg.TbSpiritStoneInfo SpiritStoneInfo => tables.TbSpiritStoneInfo;
        public cfg.TbPriceNum2Icon PriceNum2Icon => tables.TbPriceNum2Icon;
        public cfg.TbQuaFixInfo QuaFixInfo => tables.TbQuaFixInfo;
        public cfg.TbFlyControlInfo FlyControlInfo => tables.TbFlyControlInfo;
        public cfg.TbFlyRecipeInfo FlyRecipeInfo => tables.TbFlyRecipeInfo;
        public cfg.TbCardId2EntityIdInfo CardId2EntityIdInfo => tables.TbCardId2EntityIdInfo;
        public cfg.TbInitLockInfo InitLockInfo => tables.TbInitLockInfo;
        public cfg.TbCardAttackHealth CardAttackHealth => tables.TbCardAttackHealth;
        public cfg.TbCardIdLifeBoundId CardIdLifeBoundId => tables.TbCardIdLifeBoundId;
        public cfg.TbCardPackPrize CardPackPrize => tables.TbCardPackPrize;
        public cfg.TbCardThunderInfo CardThunderInfo => tables.TbCardThunderInfo;
        public cfg.TbCardType2Prize CardType2Prize => tables.TbCardType2Prize;
        public cfg.TbCoreGoldenExpNum2Icon CoreGoldenExpNum2Icon => tables.TbCoreGoldenExpNum2Icon;
        public cfg.TbCoreGoldenPrizeInfo CoreGoldenPrizeInfo => tables.TbCoreGoldenPrizeInfo;
        public cfg.TbCoreGoldenWishInfo CoreGoldenWishInfo => tables.TbCoreGoldenWishInfo;
        public cfg.TbCoreSoulInfo CoreSoulInfo => tables.TbCoreSoulInfo;
        public cfg.TbCoreSoulId2Icon CoreSoulId2Icon => tables.TbCoreSoulId2Icon;
        public cfg.TbWorkRecipe WorkRecipe => tables.TbWorkRecipe;
        public cfg.TbMakeRecipe MakeRecipe => tables.TbMakeRecipe;
        public cfg.TbElemRelation ElemRelation => tables.TbElemRelation;
        public cfg.TbMakeLevel MakeLevel => tables.TbMakeLevel;
        public cfg.TbMakeLevelUp MakeLevelUp => tables.TbMakeLevelUp;
        public cfg.TbMakeCardCount MakeCardCount => tables.TbMakeCardCount;
        public cfg.TbMakeQuaScore MakeQuaScore => tables.TbMakeQuaScore;
        public cfg.TbElemPurityNum ElemPurityNum => tables.TbElemPurityNum;
        public cfg.TbAdverseRecipe AdverseRecipe => tables.TbAdverseRecipe;
        public cfg.TbRecoverRecipe RecoverRecipe => tables.TbRecoverRecipe;
        public cfg.TbProduceRecipe ProduceRecipe => tables.TbProduceRecipe;
        public cfg.TbCultivateRecipe CultivateRecipe => tables.TbCultivateRecipe;
        public cfg.TbExploreRecipe ExploreRecipe => tables.TbExploreRecipe;
        public cfg.TbSealRecipe SealRecipe => tables.TbSealRecipe;
        public cfg.TbTeleportRecipe TeleportRecipe => tables.TbTeleportRecipe;
        public cfg.TbRevengeRecipe RevengeRecipe => tables.TbRevengeRecipe;
        public cfg.TbExpLevelUpRecipe ExpLevelUpRecipe => tables.TbExpLevelUpRecipe;
        public cfg.TbOnceRecipe OnceRecipe => tables.TbOnceRecipe;
        public cfg.TbDungeonWorkRecipe DungeonWorkRecipe => tables.TbDungeonWorkRecipe;
        public cfg.TbDungeonMakeRecipe DungeonMakeRecipe => tables.TbDungeonMakeRecipe;
        public cfg.TbDungeonRecoverRecipe DungeonRecoverRecipe => tables.TbDungeonRecoverRecipe;
        public cfg.TbDungeonCultivateRecipe DungeonCultivateRecipe => tables.TbDungeonCultivateRecipe;
        public cfg.TbNewbieWorkRecipe NewbieWorkRecipe => tables.TbNewbieWorkRecipe;
        public cfg.TbNewbieMakeRecipe NewbieMakeRecipe => tables.TbNewbieMakeRecipe;
        public cfg.TbRecoverArenaRecipe RecoverArenaRecipe => tables.TbRecoverArenaRecipe;
        public cfg.TbDungeonExploreRecipe DungeonExploreRecipe => tables.TbDungeonExploreRecipe;
        public cfg.TbBigDungeonExploreRecipe BigDungeonExploreRecipe => tables.TbBigDungeonExploreRecipe;
        public cfg.TbSpiritFarmRecipe SpiritFarmRecipe => tables.TbSpiritFarmRecipe;
        public cfg.TbSwordSectWorkRecipe SwordSectWorkRecipe => tables.TbSwordSectWorkRecipe;
        public cfg.TbSkillInfo SkillInfo => tables.TbSkillInfo;
        public cfg.TbEffectParams EffectParams => tables.TbEffectParams;
        public cfg.TbSkillEffectParams SkillEffectParams => tables.TbSkillEffectParams;
        public cfg.TbSkillPick SkillPick => tables.TbSkillPick;
        public cfg.TbBuffInfo BuffInfo => tables.TbBuffInfo;
        public cfg.TbBuffType2Info BuffType2Info => tables.TbBuffType2Info;
        public cfg.TbTalentInfo TalentInfo => tables.TbTalentInfo;
        public cfg.TbTalentBaseInfo TalentBaseInfo => tables.TbTalentBaseInfo;
        public cfg.TbTalentEffect2Name TalentEffect2Name => tables.TbTalentEffect2Name;
        public cfg.TbSoundGroup SoundGroup => tables.TbSoundGroup;
        public cfg.TbSoundParam SoundParam => tables.TbSoundParam;
        public cfg.TbSoundInfo SoundInfo => tables.TbSoundInfo;
        public cfg.TbSpellInfo SpellInfo => tables.TbSpellInfo;
        public cfg.TbMapMonsterSpawnInfo MapMonsterSpawnInfo => tables.TbMapMonsterSpawnInfo;
        public cfg.TbMapMonsterLevelNormal MapMonsterLevelNormal => tables.TbMapMonsterLevelNormal;
        public cfg.TbMapEnergyLevel MapEnergyLevel => tables.TbMapEnergyLevel;
        public cfg.TbMapInfo MapInfo => tables.TbMapInfo;
        public cfg.TbMapShowPrizeInfo MapShowPrizeInfo => tables.TbMapShowPrizeInfo;
        public cfg.TbMapRecipeInfo MapRecipeInfo => tables.TbMapRecipeInfo;
        public cfg.TbMapEventInfo MapEventInfo => tables.TbMapEventInfo;
        public cfg.TbMapResourceRecipeInfo MapResourceRecipeInfo => tables.TbMapResourceRecipeInfo;
        public cfg.TbMapWidgetInfo MapWidgetInfo => tables.TbMapWidgetInfo;
        public cfg.TbMapMonsterRoundInfo MapMonsterRoundInfo => tables.TbMapMonsterRoundInfo;
        public cfg.TbMapGateShowInfo MapGateShowInfo => tables.TbMapGateShowInfo;
        public cfg.TbStoryline Storyline => tables.TbStoryline;
        public cfg.TbTaskInfo TaskInfo => tables.TbTaskInfo;
        public cfg.TbTaskName2TaskId TaskName2TaskId => tables.TbTaskName2TaskId;
        public cfg.TbNpcCardInfo NpcCardInfo => tables.TbNpcCardInfo;
        public cfg.TbNpcTalkInfo NpcTalkInfo => tables.TbNpcTalkInfo;
        public cfg.TbNpcTalkRecipe NpcTalkRecipe => tables.TbNpcTalkRecipe;
        public cfg.TbNpcStoryInfo NpcStoryInfo => tables.TbNpcStoryInfo;
        public cfg.TbNpcExpInfo NpcExpInfo => tables.TbNpcExpInfo;
        public cfg.TbNpcGiftRecipe NpcGiftRecipe => tables.TbNpcGiftRecipe;
        public cfg.TbNpcBagInfo NpcBagInfo => tables.TbNpcBagInfo;
        public cfg.TbNpcWeaponInfo NpcWeaponInfo => tables.TbNpcWeaponInfo;
        public cfg.TbNpcSkillInfo NpcSkillInfo => tables.TbNpcSkillInfo;
        public cfg.TbNpcWishInfo NpcWishInfo => tables.TbNpcWishInfo;
    }
}
