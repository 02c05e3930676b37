/*
 * Holds the one-record base configuration table. The constructor hands a byte buffer to
 * `BaseConfig`, which does all the deserialisation, and keeps the resulting record. Every public
 * property then reads the matching member of that record, passing it through unchanged. Resolve
 * and TranslateText forward the post-load steps to the record, and the constructor calls neither
 * of them. Between construction and those calls, getters return whatever `BaseConfig` produced
 * from the buffer alone.
 */
namespace cfg.baseConf
{
using System;
using Bright.Serialization;
using cfg.card;
using cfg.entity;
using cfg.recipe;
using CondInfo = cfg.map.CondInfo;
using cfg.task;
using cfg.map;
using cfg.sound;
using System.Collections.Generic;
public partial class TbBaseConfig : Il2CppSystem.Object
{
    /// <summary>
    /// The table's entire content is this single record rather than a keyed collection, so there is
    /// no lookup by id. It is assigned once in the constructor and never replaced. `new` cannot
    /// yield null, so after a successful construction every getter below can dereference it.
    /// </summary>
    private readonly BaseConfig _data;

    /// <summary>
    /// The buffer must be positioned at the start of a `BaseConfig` record, because nothing else is
    /// read here: no header, no row count and no key. If the record's constructor throws on bad or
    /// short data, the exception escapes and no table object exists.
    /// </summary>
    public TbBaseConfig(ByteBuf _buf) 
    {
        // All parsing, field order and buffer advancement belong to `BaseConfig`. How many bytes
        // this table consumes is decided there, not here.
        _data = new BaseConfig(_buf);
    }

    /// <summary>
    /// Each getter is expression-bodied and reads `_data` on every access, with no caching or
    /// conversion. Anything `BaseConfig` changes later, for example during Resolve or
    /// TranslateText, is visible through these properties on the next read.
    /// </summary>
    public int WidgetForm => _data.WidgetForm;
    public int WidgetShowForm => _data.WidgetShowForm;
    public int DungeonForm => _data.DungeonForm;
    public int DungeonExitForm => _data.DungeonExitForm;
    public int WeaponBagForm => _data.WeaponBagForm;
    public int BagForm => _data.BagForm;
    public int RoleForm => _data.RoleForm;
    public int ThunderForm => _data.ThunderForm;
    public int FlyForm => _data.FlyForm;
    public int FlyControlForm => _data.FlyControlForm;
    /// <summary>
    /// These integers are passed through raw. No range, sign or zero check happens in this class,
    /// so a zero or negative configured value reaches callers as is.
    /// </summary>
    public int AdverseTimer => _data.AdverseTimer;
    public int NpcGiftTimer => _data.NpcGiftTimer;
    public int CardPackTimer => _data.CardPackTimer;
    /// <summary>
    /// The string getters return the record's current value for each name. If
    /// `BaseConfig.TranslateText` replaces these strings, reads made after that call return the
    /// replaced text, while earlier copies held by callers keep the old value.
    /// </summary>
    public string BaseFormNormalName => _data.BaseFormNormalName;
    public string BaseFormRunningName => _data.BaseFormRunningName;
    public string BaseFormDoneName => _data.BaseFormDoneName;
    public string BaseFormResetName => _data.BaseFormResetName;
    public string DungeonFormNormalName => _data.DungeonFormNormalName;
    public string TeleportFormNormalName => _data.TeleportFormNormalName;
    public string TeleportFormDoneName => _data.TeleportFormDoneName;
    /// <summary>
    /// These values are returned unformatted. A caller that passes one to `string.Format` must
    /// supply at least as many arguments as the highest placeholder index it contains, or a
    /// `FormatException` is thrown at the call site, not here.
    /// </summary>
    public string BaseTextTimeNumFormat => _data.BaseTextTimeNumFormat;
    public string BaseTextTimeFormat => _data.BaseTextTimeFormat;
    public string BaseTextYearFormat => _data.BaseTextYearFormat;
    public string DungeonTextTimeFormat => _data.DungeonTextTimeFormat;
    public string DungeonTextYearFormat => _data.DungeonTextYearFormat;
    public string DungeonTextCloseTimeFormat => _data.DungeonTextCloseTimeFormat;
    public string DungeonTextCloseYearFormat => _data.DungeonTextCloseYearFormat;
    public string WeaponBagNumTextForm => _data.WeaponBagNumTextForm;
    public string WeaponBagNumRedTextForm => _data.WeaponBagNumRedTextForm;
    public string EnergyZeroTipsName => _data.EnergyZeroTipsName;
    public string BagFullTipsName => _data.BagFullTipsName;
    public string BagCreateTipsName => _data.BagCreateTipsName;
    public string RecordFormSaveName => _data.RecordFormSaveName;
    public string RecordFormCoverName => _data.RecordFormCoverName;
    public string RecordFormLoadName => _data.RecordFormLoadName;
    public string RecordFormDelName => _data.RecordFormDelName;
    public string NewbieRestartName => _data.NewbieRestartName;
    public string NewbieNotSaveName => _data.NewbieNotSaveName;
    public string NewbieGameEndName => _data.NewbieGameEndName;
    public string NewGamePauseName => _data.NewGamePauseName;
    public string LoadGamePauseName => _data.LoadGamePauseName;
    public string NewbieGameSkipName => _data.NewbieGameSkipName;
    public string SpawnMonsterSkipName => _data.SpawnMonsterSkipName;
    public string ExitDungeonItemName => _data.ExitDungeonItemName;
    public string FlyFormCreateTipsName => _data.FlyFormCreateTipsName;
    public string EnergyCostName => _data.EnergyCostName;
    public string CoreEmptyFormNormalName => _data.CoreEmptyFormNormalName;
    public string SpiritFarmFormNormalName => _data.SpiritFarmFormNormalName;
    public string GameEndingFormNormalName => _data.GameEndingFormNormalName;
    public string KeyboardNormalName => _data.KeyboardNormalName;
    public string FarmCardSlotExName => _data.FarmCardSlotExName;
    public string TalentNumName => _data.TalentNumName;
    public string ShopCardStoneName => _data.ShopCardStoneName;
    public string ShopCardPriceName => _data.ShopCardPriceName;
    public string RoleNewName => _data.RoleNewName;
    /// <summary>
    /// An integer sits among the age format strings, so property order here does not group by type.
    /// The value is forwarded like the rest.
    /// </summary>
    public int RoleAgeTimeNewbie => _data.RoleAgeTimeNewbie;
    public string RoleAgeFormat => _data.RoleAgeFormat;
    public string RoleAgeMaxFormat => _data.RoleAgeMaxFormat;
    public string RoleAgeYearFormat => _data.RoleAgeYearFormat;
    public string AgeYearEndFormat => _data.AgeYearEndFormat;
    public string AgeYearStartFormat => _data.AgeYearStartFormat;
    /// <summary>
    /// Starting counts are exposed as stored. Any clamping or minimum has to be applied by the code
    /// that uses them, since this class enforces none.
    /// </summary>
    public int SoulNumInit => _data.SoulNumInit;
    public int SpeedNumInit => _data.SpeedNumInit;
    public int SkillSlotNumInit => _data.SkillSlotNumInit;
    public int MapResourceShowNum => _data.MapResourceShowNum;
    public int BaseMapEventInfoId => _data.BaseMapEventInfoId;
    public int ArenaOpenTime => _data.ArenaOpenTime;
    public int ArenaOpenWidgetId => _data.ArenaOpenWidgetId;
    public int WallOpenNum => _data.WallOpenNum;
    public int WallOpenWidgetId => _data.WallOpenWidgetId;
    public int WallMapEventInfoId => _data.WallMapEventInfoId;
    public int WallMapEventNum => _data.WallMapEventNum;
    public int FlyShowWidgetSystemNum => _data.FlyShowWidgetSystemNum;
    public int MakeTimerCopyCardNum => _data.MakeTimerCopyCardNum;
    /// <summary>
    /// Slot, grid and timer identifiers are plain integers with no enum or validation. A mistyped
    /// value in the data reaches callers unchanged.
    /// </summary>
    public int CardSlot => _data.CardSlot;
    public int CardSlotClue => _data.CardSlotClue;
    public int CardSlotSeal => _data.CardSlotSeal;
    public int CardSlotWidget => _data.CardSlotWidget;
    public int CardSlotBed => _data.CardSlotBed;
    public int CardSlotLeave => _data.CardSlotLeave;
    public int TimerProgress => _data.TimerProgress;
    public int TimerProgressAdverse => _data.TimerProgressAdverse;
    public int CardGrid => _data.CardGrid;
    public int CardBag => _data.CardBag;
    public int CardLook => _data.CardLook;
    public int WorkBaseNum => _data.WorkBaseNum;
    public int WorkAddNum => _data.WorkAddNum;
    public int WidgetBaseNum => _data.WidgetBaseNum;
    public int WidgetAddNum => _data.WidgetAddNum;
    public int FightArea => _data.FightArea;
    public int CloudZone => _data.CloudZone;
    public int CloudShow => _data.CloudShow;
    public int EntityTopNum => _data.EntityTopNum;
    /// <summary>
    /// The float values are forwarded without unit conversion or scaling. They keep whatever
    /// precision and sign the record holds.
    /// </summary>
    public float EntityHeight => _data.EntityHeight;
    public float EntityBoxHeight => _data.EntityBoxHeight;
    public float EntityFlyHeight => _data.EntityFlyHeight;
    public float EntityFormHeight => _data.EntityFormHeight;
    public float EntityFormBoxHeight => _data.EntityFormBoxHeight;
    public float EntityOverlayHeightOffset => _data.EntityOverlayHeightOffset;
    public float EntityOverlayOffset => _data.EntityOverlayOffset;
    public float EntityCollapsedOverlayOffset => _data.EntityCollapsedOverlayOffset;
    /// <summary>
    /// Each effect entry is a bare integer returned from the record. This class attaches no meaning
    /// to the numbers and does not check them against any other table.
    /// </summary>
    public int EffectDamage => _data.EffectDamage;
    public int EffectDamageArmor => _data.EffectDamageArmor;
    public int EffectAttack => _data.EffectAttack;
    public int EffectHealth => _data.EffectHealth;
    public int EffectArmor => _data.EffectArmor;
    public int EffectDeath => _data.EffectDeath;
    public int EffectSelect => _data.EffectSelect;
    public int EffectUnusable => _data.EffectUnusable;
    public int EffectRefresh => _data.EffectRefresh;
    public int EffectBroken => _data.EffectBroken;
    public int EffectThunder => _data.EffectThunder;
    public int EffectAlert => _data.EffectAlert;
    public int EffectTimerSelect => _data.EffectTimerSelect;
    public int EffectDissolve => _data.EffectDissolve;
    public int EffectTimerDisappear => _data.EffectTimerDisappear;
    public int EffectRoleLevelRefresh => _data.EffectRoleLevelRefresh;
    public int EffectPetEating => _data.EffectPetEating;
    public int EffectSoulSee => _data.EffectSoulSee;
    public int EffectShield => _data.EffectShield;
    public int EffectTaunt => _data.EffectTaunt;
    public int EffectBan => _data.EffectBan;
    public int EffectImmobilize => _data.EffectImmobilize;
    public int EffectChaos => _data.EffectChaos;
    public int EffectIcon => _data.EffectIcon;
    public int EffectLine => _data.EffectLine;
    public int EffectCardFly => _data.EffectCardFly;
    public int EffectCardCatch => _data.EffectCardCatch;
    public int EffectPoison => _data.EffectPoison;
    public int EffectDamagePoison => _data.EffectDamagePoison;
    public int EffectSummon => _data.EffectSummon;
    public int EffectAttackNum => _data.EffectAttackNum;
    public int EffectLifeTimeRed => _data.EffectLifeTimeRed;
    public int EffectFlyGift => _data.EffectFlyGift;
    public int EffectTimerShow => _data.EffectTimerShow;
    public int EffectCoreGoldenEat => _data.EffectCoreGoldenEat;
    public int EffectCoreGoldenDone => _data.EffectCoreGoldenDone;
    public int EffectThunderArray => _data.EffectThunderArray;
    public int EffectLevelUpTips => _data.EffectLevelUpTips;
    public int EffectThunderTips => _data.EffectThunderTips;
    public int EffectThunderPower => _data.EffectThunderPower;
    public int EffectDamageCastle => _data.EffectDamageCastle;
    public int EffectShopForm => _data.EffectShopForm;
    public int EffectShopCard => _data.EffectShopCard;
    public int EffectLock => _data.EffectLock;
    public int EffectArrayLock => _data.EffectArrayLock;
    /// <summary>
    /// This integer group is forwarded exactly like the effect group above, read from `_data` on
    /// each access.
    /// </summary>
    public int RoleLevelUpTips => _data.RoleLevelUpTips;
    public int NewWidgetTips => _data.NewWidgetTips;
    public int SoulLevelUpTips => _data.SoulLevelUpTips;
    public int MapAreaExpandTips => _data.MapAreaExpandTips;
    public int NpcWishTips => _data.NpcWishTips;
    public int CoreGoldenWishTips => _data.CoreGoldenWishTips;
    public int QuaUpgradeTips => _data.QuaUpgradeTips;
    public int NpcTalkTips => _data.NpcTalkTips;
    /// <summary>
    /// The collection getters return the object `_data` exposes, with no defensive copy made here.
    /// If that is the stored instance, a caller that adds or removes elements alters what every
    /// later reader of this property sees.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CardType> BaseCanNpcEnemyCard => _data.BaseCanNpcEnemyCard;
    public Il2CppSystem.Collections.Generic.List<CardType> BaseCanFightEnemyCard => _data.BaseCanFightEnemyCard;
    public Il2CppSystem.Collections.Generic.List<CardType> BaseCanEatEnemyCard => _data.BaseCanEatEnemyCard;
    public Il2CppSystem.Collections.Generic.List<CardType> BaseCanEatPetCard => _data.BaseCanEatPetCard;
    public Il2CppSystem.Collections.Generic.List<int> BaseCanRoleForm => _data.BaseCanRoleForm;
    public Il2CppSystem.Collections.Generic.List<CardType> BaseCanMapCheckCard => _data.BaseCanMapCheckCard;
    public Il2CppSystem.Collections.Generic.List<CardType> BaseCanMapNeedCard => _data.BaseCanMapNeedCard;
    public Il2CppSystem.Collections.Generic.List<CardType> BaseCanEnergyCostCard => _data.BaseCanEnergyCostCard;
    public Il2CppSystem.Collections.Generic.List<CardType> BaseCanFightDeathTalent => _data.BaseCanFightDeathTalent;
    /// <summary>
    /// This one is a `HashSet` rather than a `List`. Membership tests use hashing instead of a
    /// linear scan, and duplicate card types collapse to a single entry, unlike the list-typed
    /// properties around it.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<CardType> BaseCanFightDeathPrize => _data.BaseCanFightDeathPrize;
    public Il2CppSystem.Collections.Generic.List<CardType> BaseCanStackCard => _data.BaseCanStackCard;
    public Il2CppSystem.Collections.Generic.List<CardType> BaseCanFightWinRecoverHealth => _data.BaseCanFightWinRecoverHealth;
    /// <summary>
    /// A list of raw integers sits among `CardType` lists. Callers cannot rely on the element type
    /// being consistent across these membership lists.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<int> BaseCanPriceCard => _data.BaseCanPriceCard;
    public string BaseMagicNumber => _data.BaseMagicNumber;
    /// <summary>
    /// Three single `cfg.recipe.InitInfo` values are written fully qualified. The list two lines
    /// down names the same type unqualified.
    /// </summary>
    public cfg.recipe.InitInfo MakeTimerInit => _data.MakeTimerInit;
    public cfg.recipe.InitInfo ProduceTimerInit => _data.ProduceTimerInit;
    public cfg.recipe.InitInfo ExploreTimerInit => _data.ExploreTimerInit;
    /// <summary>
    /// The element type here is spelled as bare `InitInfo`, resolved through the namespace imports
    /// at the top. The list is returned like the other collections, with no copy.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<InitInfo> OnceTimerHide => _data.OnceTimerHide;
    public int ExpLevelUp => _data.ExpLevelUp;
    public int ExpLevelUpPet => _data.ExpLevelUpPet;
    public int WidgetEmpty => _data.WidgetEmpty;
    public int NpcHighLevelPeep => _data.NpcHighLevelPeep;
    public int NpcLevelPeep => _data.NpcLevelPeep;
    public int Guide9004 => _data.Guide9004;
    public int MakePotionFail => _data.MakePotionFail;
    public int AdverseFunc => _data.AdverseFunc;
    public int ExpPrizeId => _data.ExpPrizeId;
    public int InsightFunc => _data.InsightFunc;
    public int LuckyPrizeId => _data.LuckyPrizeId;
    public int GhostPrizeId => _data.GhostPrizeId;
    /// <summary>
    /// Values typed `cfg.card.NewbieInit` appear both as lists and as single objects. A caller must
    /// use each property's own shape rather than assume one form for all of them.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<cfg.card.NewbieInit> NewbieSplashEndTalk => _data.NewbieSplashEndTalk;
    public cfg.card.NewbieInit NewbieRoleShakeEndNarration => _data.NewbieRoleShakeEndNarration;
    public Il2CppSystem.Collections.Generic.List<cfg.card.NewbieInit> NewbieTimerStartTalk => _data.NewbieTimerStartTalk;
    public cfg.card.NewbieInit NewbieRoleFirstDungeon => _data.NewbieRoleFirstDungeon;
    public int SpiritStoneId => _data.SpiritStoneId;
    public int CatchHighLevel => _data.CatchHighLevel;
    public int CatchFail => _data.CatchFail;
    public int CatchCanNot => _data.CatchCanNot;
    public int CoreEmptyId => _data.CoreEmptyId;
    /// <summary>
    /// The dictionary holds at most one integer per `CoreWishType` key. A key with no configured
    /// entry is absent, so lookups that may miss should use `TryGetValue` or `ContainsKey` instead
    /// of the indexer.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<cfg.card.CoreWishType, int> CoreGoldenWishNum => _data.CoreGoldenWishNum;
    /// <summary>
    /// `CondInfo` is the alias for `cfg.map.CondInfo` declared at the top. An alias takes
    /// precedence over types brought in by the namespace imports, so this name stays bound to
    /// `cfg.map` even if another imported namespace declares a `CondInfo`.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CondInfo> CoreGoldenThunderWin => _data.CoreGoldenThunderWin;
    public Il2CppSystem.Collections.Generic.List<CondInfo> CoreGoldenThunderLose => _data.CoreGoldenThunderLose;
    public int ThunderPowerId => _data.ThunderPowerId;
    public Il2CppSystem.Collections.Generic.List<CondInfo> ThunderPowerPrize => _data.ThunderPowerPrize;
    public Il2CppSystem.Collections.Generic.List<int> CoreGoldenFlyConf => _data.CoreGoldenFlyConf;
    public int CoreGoldenFlyPrize => _data.CoreGoldenFlyPrize;
    public Il2CppSystem.Collections.Generic.List<CondInfo> SpawnMonsterWin => _data.SpawnMonsterWin;
    public Il2CppSystem.Collections.Generic.List<int> InsightFight => _data.InsightFight;
    public Il2CppSystem.Collections.Generic.List<int> InsightFightSword => _data.InsightFightSword;
    /// <summary>
    /// The sound integers are forwarded unchanged like every other scalar here. This class does not
    /// check whether any such number exists elsewhere.
    /// </summary>
    public int SoundCardFly => _data.SoundCardFly;
    public int SoundCardShake => _data.SoundCardShake;
    public int SoundCardDead => _data.SoundCardDead;
    public int SoundCardPickUp => _data.SoundCardPickUp;
    public int SoundCardStack => _data.SoundCardStack;
    public int SoundCardHit => _data.SoundCardHit;
    public int SoundCardFlyDeath => _data.SoundCardFlyDeath;
    public int SoundCardTalk => _data.SoundCardTalk;
    public int SoundConflictStart => _data.SoundConflictStart;
    public int SoundConflictJoin => _data.SoundConflictJoin;
    public int SoundCardBuy => _data.SoundCardBuy;
    public int SoundCardUse => _data.SoundCardUse;
    public int SoundRoleAddEnergy => _data.SoundRoleAddEnergy;
    public int SoundNpcAddRoleWish => _data.SoundNpcAddRoleWish;
    public int SoundNpcAddStone => _data.SoundNpcAddStone;
    public int SoundNpcAddWish => _data.SoundNpcAddWish;
    public int SoundEnterWidget => _data.SoundEnterWidget;
    public int SoundUiButtonDown => _data.SoundUiButtonDown;
    public int SoundUiButtonMainDown => _data.SoundUiButtonMainDown;
    public int SoundUiButtonEnter => _data.SoundUiButtonEnter;
    public int SoundUiOpenTips => _data.SoundUiOpenTips;
    public int SoundUiTaskCollect => _data.SoundUiTaskCollect;
    public int SoundUiOpenForm => _data.SoundUiOpenForm;
    public int SoundUiGameAgeEnd => _data.SoundUiGameAgeEnd;
    public int SoundUiCutSceneForm => _data.SoundUiCutSceneForm;
    public int SoundUiNarrationClick => _data.SoundUiNarrationClick;
    public int SoundUiGuideClick => _data.SoundUiGuideClick;
    public int SoundUiSplashPat => _data.SoundUiSplashPat;
    public int SoundTimerPutCard => _data.SoundTimerPutCard;
    public int SoundTimerPrizeEnd => _data.SoundTimerPrizeEnd;
    public int SoundWidgetNewTips => _data.SoundWidgetNewTips;
    /// <summary>
    /// These final string properties follow the same rule as the earlier strings: they return the
    /// record's current text, which TranslateText may have changed.
    /// </summary>
    public string UiSettingScreenFullName => _data.UiSettingScreenFullName;
    public string UiSettingScreenHalfName => _data.UiSettingScreenHalfName;
    public string UiSettingButtonName => _data.UiSettingButtonName;
    public string UiSettingButtonNameGame => _data.UiSettingButtonNameGame;
    public string UiRecordNoneName => _data.UiRecordNoneName;
    public string UiMenuFormVersion => _data.UiMenuFormVersion;
    public string UiStoneNumTipsName => _data.UiStoneNumTipsName;

    /// <summary>
    /// The parameter is a `System.Collections.Generic.Dictionary` keyed by string, not the
    /// `Il2CppSystem` collection type used for the properties. This class only forwards it, so any
    /// cross-table lookups happen inside `BaseConfig.Resolve`.
    /// </summary>
    public void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        // Nothing here checks `_tables` for null or missing entries. Whatever `BaseConfig.Resolve`
        // does with an absent key or a null dictionary is what the caller gets.
        _data.Resolve(_tables);
    }

    /// <summary>
    /// The translator takes two strings and returns one. This method does not decide what is passed
    /// or what is stored, and applies no translation of its own.
    /// </summary>
    public void TranslateText(Func<string, string, string> translator)
    {
        // Because getters read `_data` live rather than from copies taken at construction, any
        // replacement made through this call shows up through the properties above immediately
        // afterwards.
        _data.TranslateText(translator);
    }
}
}
