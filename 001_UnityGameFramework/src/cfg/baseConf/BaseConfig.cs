/*
 * Decodes one fixed-layout record of game-wide settings from a Bright ByteBuf and exposes the
 * values as properties with private setters. The constructor reads every value in a single forward
 * pass, in a fixed order of ints, floats, text-and-key string pairs, counted lists, one HashSet, a
 * count-capped dictionary and nested records decoded by their own Deserialize methods, and then
 * calls the PostInit hook. DeserializeBaseConfig is the static entry point, and it simply wraps
 * the constructor. After construction, TranslateText can overwrite each localizable text with
 * whatever a caller-supplied translator returns for its key. Resolve receives a table map but its
 * body only runs the PostResolve hook. ToString flattens the ids, their _Ref partners, the texts
 * and the collections into one string.
 */
using System.Collections.Generic;
using Bright.Serialization;
namespace cfg.baseConf
{ 
public sealed partial class BaseConfig : Bright.Config.BeanBase 
{
    /// <summary>
    /// Builds the record by reading straight through _buf from its current position, one field per
    /// statement. The only thing that fixes where each value sits in the stream is the order of the
    /// statements below. Nothing is skipped, sought or validated: ints, floats and strings come
    /// from ReadInt, ReadFloat and ReadString, counted collections read their count first, and
    /// nested records consume their own bytes inline. Inserting, removing or reordering any
    /// statement shifts every later read onto the wrong property, so the order must stay identical
    /// to the order in which the data was written.
    /// </summary>
    public BaseConfig(ByteBuf _buf) 
    {
        // The first ten ints are ids whose matching _Ref properties are typed
        // cfg.entity.EntityInfo. Only the raw id is stored. The constructor does no lookup, so an
        // id that matches no row is accepted here without any check.
        WidgetForm = _buf.ReadInt();
        WidgetShowForm = _buf.ReadInt();
        // Each ReadInt advances the buffer by one int, so this id is taken from the bytes right
        // after the two reads above. The value depends only on its position in the stream, not on
        // a name or tag.
        DungeonForm = _buf.ReadInt();
        DungeonExitForm = _buf.ReadInt();
        // WeaponBagForm and BagForm are separate ids read one after the other. Nothing here ties
        // one to the other, and equal values are allowed.
        WeaponBagForm = _buf.ReadInt();
        BagForm = _buf.ReadInt();
        RoleForm = _buf.ReadInt();
        ThunderForm = _buf.ReadInt();
        FlyForm = _buf.ReadInt();
        FlyControlForm = _buf.ReadInt();
        // These three timer ids pair with _Ref properties typed cfg.card.CardInfo rather than
        // EntityInfo, even though they are read in exactly the same way as the form ids before
        // them. Moving them ahead of the form ids would give each property its neighbour's value.
        AdverseTimer = _buf.ReadInt();
        NpcGiftTimer = _buf.ReadInt();
        CardPackTimer = _buf.ReadInt();
        // From here the strings come in pairs: the display text is read first and its _l10n_key
        // second. TranslateText later passes the key and the text to the translator and writes the
        // result back over the text. Swapping the two reads inside a pair would therefore make
        // translation look up the default text as if it were the key, and store the key as the
        // visible text.
        BaseFormNormalName = _buf.ReadString();
        BaseFormNormalName_l10n_key = _buf.ReadString();
        BaseFormRunningName = _buf.ReadString();
        BaseFormRunningName_l10n_key = _buf.ReadString();
        BaseFormDoneName = _buf.ReadString();
        BaseFormDoneName_l10n_key = _buf.ReadString();
        // Like every pair in this run, the reset text is stored untouched until TranslateText
        // runs. Before that call, the property holds exactly the default string from the stream.
        BaseFormResetName = _buf.ReadString();
        BaseFormResetName_l10n_key = _buf.ReadString();
        // The dungeon and teleport texts continue the same text-then-key layout. Each has its own
        // key, so a translator can return different strings for them even when the defaults are
        // equal.
        DungeonFormNormalName = _buf.ReadString();
        DungeonFormNormalName_l10n_key = _buf.ReadString();
        TeleportFormNormalName = _buf.ReadString();
        TeleportFormNormalName_l10n_key = _buf.ReadString();
        TeleportFormDoneName = _buf.ReadString();
        TeleportFormDoneName_l10n_key = _buf.ReadString();
        // The Format-named texts are stored exactly as read. Nothing in this class checks them for
        // placeholders or applies them to values, so whatever formatting syntax they contain is
        // interpreted only by the code that uses them.
        BaseTextTimeNumFormat = _buf.ReadString();
        BaseTextTimeNumFormat_l10n_key = _buf.ReadString();
        BaseTextTimeFormat = _buf.ReadString();
        BaseTextTimeFormat_l10n_key = _buf.ReadString();
        BaseTextYearFormat = _buf.ReadString();
        BaseTextYearFormat_l10n_key = _buf.ReadString();
        DungeonTextTimeFormat = _buf.ReadString();
        DungeonTextTimeFormat_l10n_key = _buf.ReadString();
        // The dungeon Close variants are independent pairs, not derived from the open variants
        // above. Each is read, stored and translated on its own key.
        DungeonTextYearFormat = _buf.ReadString();
        DungeonTextYearFormat_l10n_key = _buf.ReadString();
        DungeonTextCloseTimeFormat = _buf.ReadString();
        DungeonTextCloseTimeFormat_l10n_key = _buf.ReadString();
        DungeonTextCloseYearFormat = _buf.ReadString();
        DungeonTextCloseYearFormat_l10n_key = _buf.ReadString();
        // Both the normal and the Red weapon-bag text are full pairs with their own keys. The Red
        // text is a separate string from the stream, not a variant built from the first one.
        WeaponBagNumTextForm = _buf.ReadString();
        WeaponBagNumTextForm_l10n_key = _buf.ReadString();
        WeaponBagNumRedTextForm = _buf.ReadString();
        WeaponBagNumRedTextForm_l10n_key = _buf.ReadString();
        // The tip, record, newbie and pause texts keep the text-then-key pattern. Every one of
        // them has a matching assignment in TranslateText, so a new pair added here is localized
        // only if a line is also added there.
        EnergyZeroTipsName = _buf.ReadString();
        EnergyZeroTipsName_l10n_key = _buf.ReadString();
        BagFullTipsName = _buf.ReadString();
        BagFullTipsName_l10n_key = _buf.ReadString();
        BagCreateTipsName = _buf.ReadString();
        BagCreateTipsName_l10n_key = _buf.ReadString();
        // Four record-form labels are read as four consecutive pairs. They are independent
        // strings, and the same default text may appear in more than one of them.
        RecordFormSaveName = _buf.ReadString();
        RecordFormSaveName_l10n_key = _buf.ReadString();
        RecordFormCoverName = _buf.ReadString();
        RecordFormCoverName_l10n_key = _buf.ReadString();
        RecordFormLoadName = _buf.ReadString();
        RecordFormLoadName_l10n_key = _buf.ReadString();
        RecordFormDelName = _buf.ReadString();
        RecordFormDelName_l10n_key = _buf.ReadString();
        // The newbie and pause texts are read in this exact order, and ToString prints them in the
        // same order as the property declarations.
        NewbieRestartName = _buf.ReadString();
        NewbieRestartName_l10n_key = _buf.ReadString();
        NewbieNotSaveName = _buf.ReadString();
        NewbieNotSaveName_l10n_key = _buf.ReadString();
        NewbieGameEndName = _buf.ReadString();
        NewbieGameEndName_l10n_key = _buf.ReadString();
        NewGamePauseName = _buf.ReadString();
        NewGamePauseName_l10n_key = _buf.ReadString();
        LoadGamePauseName = _buf.ReadString();
        LoadGamePauseName_l10n_key = _buf.ReadString();
        NewbieGameSkipName = _buf.ReadString();
        NewbieGameSkipName_l10n_key = _buf.ReadString();
        SpawnMonsterSkipName = _buf.ReadString();
        SpawnMonsterSkipName_l10n_key = _buf.ReadString();
        ExitDungeonItemName = _buf.ReadString();
        ExitDungeonItemName_l10n_key = _buf.ReadString();
        // FlyFormCreateTipsName and EnergyCostName are ordinary pairs, each with its own key.
        // Neither is treated differently from the tips read above.
        FlyFormCreateTipsName = _buf.ReadString();
        FlyFormCreateTipsName_l10n_key = _buf.ReadString();
        EnergyCostName = _buf.ReadString();
        EnergyCostName_l10n_key = _buf.ReadString();
        CoreEmptyFormNormalName = _buf.ReadString();
        CoreEmptyFormNormalName_l10n_key = _buf.ReadString();
        SpiritFarmFormNormalName = _buf.ReadString();
        SpiritFarmFormNormalName_l10n_key = _buf.ReadString();
        GameEndingFormNormalName = _buf.ReadString();
        GameEndingFormNormalName_l10n_key = _buf.ReadString();
        // The keyboard, farm, talent and shop labels are more pairs. For each one, the key is read
        // immediately after its text and stored next to it.
        KeyboardNormalName = _buf.ReadString();
        KeyboardNormalName_l10n_key = _buf.ReadString();
        FarmCardSlotExName = _buf.ReadString();
        FarmCardSlotExName_l10n_key = _buf.ReadString();
        TalentNumName = _buf.ReadString();
        TalentNumName_l10n_key = _buf.ReadString();
        ShopCardStoneName = _buf.ReadString();
        ShopCardStoneName_l10n_key = _buf.ReadString();
        ShopCardPriceName = _buf.ReadString();
        ShopCardPriceName_l10n_key = _buf.ReadString();
        // RoleNewName is the last pair before a lone int. ReadString and ReadInt consume different
        // encodings, so the int below must be read exactly between this pair and the RoleAgeFormat
        // pair.
        RoleNewName = _buf.ReadString();
        RoleNewName_l10n_key = _buf.ReadString();
        // RoleAgeTimeNewbie is the only int inside the run of localizable strings, and it has
        // neither a key nor a _Ref partner. TranslateText skips it, and ToString prints it as a
        // number.
        RoleAgeTimeNewbie = _buf.ReadInt();
        // Five age-related text pairs follow the int. Like every other pair, they are translated
        // in TranslateText in the same order in which they are read here.
        RoleAgeFormat = _buf.ReadString();
        RoleAgeFormat_l10n_key = _buf.ReadString();
        RoleAgeMaxFormat = _buf.ReadString();
        RoleAgeMaxFormat_l10n_key = _buf.ReadString();
        RoleAgeYearFormat = _buf.ReadString();
        RoleAgeYearFormat_l10n_key = _buf.ReadString();
        AgeYearEndFormat = _buf.ReadString();
        AgeYearEndFormat_l10n_key = _buf.ReadString();
        AgeYearStartFormat = _buf.ReadString();
        AgeYearStartFormat_l10n_key = _buf.ReadString();
        // These plain counts have no _Ref partner. The values are kept as read with no range
        // check, so zero or negative numbers pass through unchanged to whatever uses them.
        SoulNumInit = _buf.ReadInt();
        SpeedNumInit = _buf.ReadInt();
        SkillSlotNumInit = _buf.ReadInt();
        MapResourceShowNum = _buf.ReadInt();
        // Ids and plain numbers are mixed here. BaseMapEventInfoId and WallMapEventInfoId pair
        // with cfg.map.MapEventInfo, and ArenaOpenWidgetId and WallOpenWidgetId pair with
        // cfg.map.MapWidgetInfo. ArenaOpenTime, WallOpenNum and WallMapEventNum have no _Ref and
        // stay raw ints.
        BaseMapEventInfoId = _buf.ReadInt();
        ArenaOpenTime = _buf.ReadInt();
        ArenaOpenWidgetId = _buf.ReadInt();
        WallOpenNum = _buf.ReadInt();
        WallOpenWidgetId = _buf.ReadInt();
        WallMapEventInfoId = _buf.ReadInt();
        WallMapEventNum = _buf.ReadInt();
        // FlyShowWidgetSystemNum and MakeTimerCopyCardNum are plain ints with no _Ref partner,
        // read back to back between the map ids and the card-slot ids.
        FlyShowWidgetSystemNum = _buf.ReadInt();
        MakeTimerCopyCardNum = _buf.ReadInt();
        // Eleven entity ids follow: six card-slot kinds, two timer-progress ids, and the grid, bag
        // and look ids. Each is paired with an EntityInfo _Ref property declared further down.
        CardSlot = _buf.ReadInt();
        CardSlotClue = _buf.ReadInt();
        CardSlotSeal = _buf.ReadInt();
        CardSlotWidget = _buf.ReadInt();
        CardSlotBed = _buf.ReadInt();
        CardSlotLeave = _buf.ReadInt();
        // TimerProgress and TimerProgressAdverse are two distinct ids read one after the other.
        // Nothing here requires them to differ.
        TimerProgress = _buf.ReadInt();
        TimerProgressAdverse = _buf.ReadInt();
        CardGrid = _buf.ReadInt();
        CardBag = _buf.ReadInt();
        CardLook = _buf.ReadInt();
        // Four base-and-add numbers with no _Ref are stored independently. Nothing in this class
        // combines a base value with its add value.
        WorkBaseNum = _buf.ReadInt();
        WorkAddNum = _buf.ReadInt();
        WidgetBaseNum = _buf.ReadInt();
        WidgetAddNum = _buf.ReadInt();
        // FightArea, CloudZone and CloudShow are entity ids again, each with an EntityInfo _Ref.
        // EntityTopNum, read right after them, is a plain int.
        FightArea = _buf.ReadInt();
        CloudZone = _buf.ReadInt();
        CloudShow = _buf.ReadInt();
        EntityTopNum = _buf.ReadInt();
        // Eight floats are read with ReadFloat, which consumes a different encoding from ReadInt.
        // These eight reads must stay float reads and stay in this position. They have no _Ref and
        // are never touched by TranslateText.
        EntityHeight = _buf.ReadFloat();
        EntityBoxHeight = _buf.ReadFloat();
        EntityFlyHeight = _buf.ReadFloat();
        EntityFormHeight = _buf.ReadFloat();
        EntityFormBoxHeight = _buf.ReadFloat();
        // The three overlay offsets are read after the five height values. ToString prints them in
        // the same order, so the stream order and the printed order match.
        EntityOverlayHeightOffset = _buf.ReadFloat();
        EntityOverlayOffset = _buf.ReadFloat();
        EntityCollapsedOverlayOffset = _buf.ReadFloat();
        // A long run of entity ids, EffectDamage through EffectArrayLock, follows, each paired
        // with an EntityInfo _Ref. They are read back to back as ints, so one missing or extra
        // entry in the stream would move every value after it onto its neighbour's property.
        EffectDamage = _buf.ReadInt();
        EffectDamageArmor = _buf.ReadInt();
        EffectAttack = _buf.ReadInt();
        EffectHealth = _buf.ReadInt();
        EffectArmor = _buf.ReadInt();
        EffectDeath = _buf.ReadInt();
        EffectSelect = _buf.ReadInt();
        EffectUnusable = _buf.ReadInt();
        EffectRefresh = _buf.ReadInt();
        EffectBroken = _buf.ReadInt();
        EffectThunder = _buf.ReadInt();
        EffectAlert = _buf.ReadInt();
        // The timer-related effect ids sit among the other effect ids in the stream. Their place
        // here, not their names, decides which bytes they receive.
        EffectTimerSelect = _buf.ReadInt();
        EffectDissolve = _buf.ReadInt();
        EffectTimerDisappear = _buf.ReadInt();
        EffectRoleLevelRefresh = _buf.ReadInt();
        EffectPetEating = _buf.ReadInt();
        EffectSoulSee = _buf.ReadInt();
        EffectShield = _buf.ReadInt();
        EffectTaunt = _buf.ReadInt();
        EffectBan = _buf.ReadInt();
        EffectImmobilize = _buf.ReadInt();
        EffectChaos = _buf.ReadInt();
        EffectIcon = _buf.ReadInt();
        EffectLine = _buf.ReadInt();
        // EffectCardFly and EffectCardCatch are separate ids with separate EntityInfo _Ref
        // properties, read one after the other.
        EffectCardFly = _buf.ReadInt();
        EffectCardCatch = _buf.ReadInt();
        EffectPoison = _buf.ReadInt();
        EffectDamagePoison = _buf.ReadInt();
        EffectSummon = _buf.ReadInt();
        EffectAttackNum = _buf.ReadInt();
        EffectLifeTimeRed = _buf.ReadInt();
        EffectFlyGift = _buf.ReadInt();
        EffectTimerShow = _buf.ReadInt();
        EffectCoreGoldenEat = _buf.ReadInt();
        EffectCoreGoldenDone = _buf.ReadInt();
        EffectThunderArray = _buf.ReadInt();
        EffectLevelUpTips = _buf.ReadInt();
        EffectThunderTips = _buf.ReadInt();
        EffectThunderPower = _buf.ReadInt();
        // The castle, shop and lock effect ids close the effect run. The tip ids read next
        // continue straight on with no count or separator between the two groups.
        EffectDamageCastle = _buf.ReadInt();
        EffectShopForm = _buf.ReadInt();
        EffectShopCard = _buf.ReadInt();
        EffectLock = _buf.ReadInt();
        EffectArrayLock = _buf.ReadInt();
        // Eight tip ids follow the effect ids, each also paired with an EntityInfo _Ref property.
        RoleLevelUpTips = _buf.ReadInt();
        NewWidgetTips = _buf.ReadInt();
        SoulLevelUpTips = _buf.ReadInt();
        MapAreaExpandTips = _buf.ReadInt();
        NpcWishTips = _buf.ReadInt();
        CoreGoldenWishTips = _buf.ReadInt();
        QuaUpgradeTips = _buf.ReadInt();
        NpcTalkTips = _buf.ReadInt();
        // Each collection is stored as a count from ReadSize followed by that many elements. The
        // count is also passed as the List capacity, so the list does not regrow while it fills. A
        // count of zero yields an empty list, not null. Elements are read as ints and cast to the
        // cfg.entity.CardType enum. A C# enum cast does not check that the number names a defined
        // member, so unknown values are kept as they are.
        int BaseCanNpcEnemyCard_length = _buf.ReadSize();
        BaseCanNpcEnemyCard = new List<cfg.entity.CardType>(BaseCanNpcEnemyCard_length);
        for(var _i = 0; _i < BaseCanNpcEnemyCard_length; _i++) { BaseCanNpcEnemyCard.Add((cfg.entity.CardType)_buf.ReadInt()); }
        // This list uses the same count-then-elements layout. Elements stay in stream order, and
        // duplicates are kept because List.Add does not reject repeated values.
        int BaseCanFightEnemyCard_length = _buf.ReadSize();
        BaseCanFightEnemyCard = new List<cfg.entity.CardType>(BaseCanFightEnemyCard_length);
        for(var _i = 0; _i < BaseCanFightEnemyCard_length; _i++) { BaseCanFightEnemyCard.Add((cfg.entity.CardType)_buf.ReadInt()); }
        // This is another CardType list. Its count is read fresh, so a list's length never depends
        // on the length of the list before it.
        int BaseCanEatEnemyCard_length = _buf.ReadSize();
        BaseCanEatEnemyCard = new List<cfg.entity.CardType>(BaseCanEatEnemyCard_length);
        for(var _i = 0; _i < BaseCanEatEnemyCard_length; _i++) { BaseCanEatEnemyCard.Add((cfg.entity.CardType)_buf.ReadInt()); }
        // The pet list is read exactly like the enemy lists above: one ReadSize count, then that
        // many int casts.
        int BaseCanEatPetCard_length = _buf.ReadSize();
        BaseCanEatPetCard = new List<cfg.entity.CardType>(BaseCanEatPetCard_length);
        for(var _i = 0; _i < BaseCanEatPetCard_length; _i++) { BaseCanEatPetCard.Add((cfg.entity.CardType)_buf.ReadInt()); }
        int BaseCanRoleForm_length = _buf.ReadSize();
        // BaseCanRoleForm keeps raw int ids instead of enum values, because it pairs with
        // BaseCanRoleForm_Ref, a CardInfo list declared below. Only the id list is filled by this
        // constructor.
        BaseCanRoleForm = new List<int>(BaseCanRoleForm_length);
        for(var _i = 0; _i < BaseCanRoleForm_length; _i++) { BaseCanRoleForm.Add(_buf.ReadInt()); }
        // The map check and map need lists are two separate CardType lists with separate counts.
        // The same enum value may appear in both.
        int BaseCanMapCheckCard_length = _buf.ReadSize();
        BaseCanMapCheckCard = new List<cfg.entity.CardType>(BaseCanMapCheckCard_length);
        for(var _i = 0; _i < BaseCanMapCheckCard_length; _i++) { BaseCanMapCheckCard.Add((cfg.entity.CardType)_buf.ReadInt()); }
        int BaseCanMapNeedCard_length = _buf.ReadSize();
        BaseCanMapNeedCard = new List<cfg.entity.CardType>(BaseCanMapNeedCard_length);
        for(var _i = 0; _i < BaseCanMapNeedCard_length; _i++) { BaseCanMapNeedCard.Add((cfg.entity.CardType)_buf.ReadInt()); }
        // These are counted CardType lists for energy cost and fight-death talent. Each stores
        // only enum values and has no _Ref list.
        int BaseCanEnergyCostCard_length = _buf.ReadSize();
        BaseCanEnergyCostCard = new List<cfg.entity.CardType>(BaseCanEnergyCostCard_length);
        for(var _i = 0; _i < BaseCanEnergyCostCard_length; _i++) { BaseCanEnergyCostCard.Add((cfg.entity.CardType)_buf.ReadInt()); }
        int BaseCanFightDeathTalent_length = _buf.ReadSize();
        BaseCanFightDeathTalent = new List<cfg.entity.CardType>(BaseCanFightDeathTalent_length);
        for(var _i = 0; _i < BaseCanFightDeathTalent_length; _i++) { BaseCanFightDeathTalent.Add((cfg.entity.CardType)_buf.ReadInt()); }
        int BaseCanFightDeathPrize_length = _buf.ReadSize();
        // Unlike its neighbours, this collection is a HashSet built without a capacity hint.
        // HashSet.Add keeps one copy when a value repeats, so a stream count of 3 holding 5, 5 and
        // 7 still reads three ints but leaves a set of two entries. All three reads still happen,
        // which keeps the buffer aligned for the next field.
        BaseCanFightDeathPrize = new HashSet<cfg.entity.CardType>();
        for(var _i = 0; _i < BaseCanFightDeathPrize_length; _i++) { BaseCanFightDeathPrize.Add((cfg.entity.CardType)_buf.ReadInt()); }
        // After the set, the layout returns to List with a capacity equal to the count. Stack and
        // fight-win lists keep duplicates and stream order.
        int BaseCanStackCard_length = _buf.ReadSize();
        BaseCanStackCard = new List<cfg.entity.CardType>(BaseCanStackCard_length);
        for(var _i = 0; _i < BaseCanStackCard_length; _i++) { BaseCanStackCard.Add((cfg.entity.CardType)_buf.ReadInt()); }
        int BaseCanFightWinRecoverHealth_length = _buf.ReadSize();
        BaseCanFightWinRecoverHealth = new List<cfg.entity.CardType>(BaseCanFightWinRecoverHealth_length);
        for(var _i = 0; _i < BaseCanFightWinRecoverHealth_length; _i++) { BaseCanFightWinRecoverHealth.Add((cfg.entity.CardType)_buf.ReadInt()); }
        int BaseCanPriceCard_length = _buf.ReadSize();
        // The price card ids are kept as ints and pair with BaseCanPriceCard_Ref, a CardInfo list
        // declared below.
        BaseCanPriceCard = new List<int>(BaseCanPriceCard_length);
        for(var _i = 0; _i < BaseCanPriceCard_length; _i++) { BaseCanPriceCard.Add(_buf.ReadInt()); }
        // BaseMagicNumber is the only string read without a following _l10n_key. TranslateText
        // therefore leaves it alone, and it keeps exactly the value the stream held.
        BaseMagicNumber = _buf.ReadString();
        // Three nested InitInfo records are decoded inline by InitInfo.DeserializeInitInfo from
        // the same buffer. Each call starts where the previous read ended, so the three must stay
        // in this order.
        MakeTimerInit = cfg.recipe.InitInfo.DeserializeInitInfo(_buf);
        ProduceTimerInit = cfg.recipe.InitInfo.DeserializeInitInfo(_buf);
        ExploreTimerInit = cfg.recipe.InitInfo.DeserializeInitInfo(_buf);
        // This is a counted list of nested InitInfo records: one count, then that many records
        // decoded back to back by the same static deserializer.
        int OnceTimerHide_length = _buf.ReadSize();
        OnceTimerHide = new List<cfg.recipe.InitInfo>(OnceTimerHide_length);
        for(var _i = 0; _i < OnceTimerHide_length; _i++) { OnceTimerHide.Add(cfg.recipe.InitInfo.DeserializeInitInfo(_buf)); }
        // Twelve card ids, ExpLevelUp through GhostPrizeId, follow, each with a CardInfo _Ref.
        // Guide9004 is read like the others; its name has no effect on how it is decoded.
        ExpLevelUp = _buf.ReadInt();
        ExpLevelUpPet = _buf.ReadInt();
        WidgetEmpty = _buf.ReadInt();
        NpcHighLevelPeep = _buf.ReadInt();
        NpcLevelPeep = _buf.ReadInt();
        Guide9004 = _buf.ReadInt();
        MakePotionFail = _buf.ReadInt();
        AdverseFunc = _buf.ReadInt();
        ExpPrizeId = _buf.ReadInt();
        InsightFunc = _buf.ReadInt();
        LuckyPrizeId = _buf.ReadInt();
        GhostPrizeId = _buf.ReadInt();
        // NewbieInit records appear as two counted lists and two single records, alternating. A
        // single record has no count in front of it, so swapping a list read with a single read
        // would take the first bytes of a record as a count.
        int NewbieSplashEndTalk_length = _buf.ReadSize();
        NewbieSplashEndTalk = new List<cfg.card.NewbieInit>(NewbieSplashEndTalk_length);
        for(var _i = 0; _i < NewbieSplashEndTalk_length; _i++) { NewbieSplashEndTalk.Add(cfg.card.NewbieInit.DeserializeNewbieInit(_buf)); }
        // This single NewbieInit record is decoded directly, with no count, between the two
        // NewbieInit lists.
        NewbieRoleShakeEndNarration = cfg.card.NewbieInit.DeserializeNewbieInit(_buf);
        int NewbieTimerStartTalk_length = _buf.ReadSize();
        NewbieTimerStartTalk = new List<cfg.card.NewbieInit>(NewbieTimerStartTalk_length);
        for(var _i = 0; _i < NewbieTimerStartTalk_length; _i++) { NewbieTimerStartTalk.Add(cfg.card.NewbieInit.DeserializeNewbieInit(_buf)); }
        // The second single NewbieInit record follows the second list. It is stored as one object,
        // not as a list of one.
        NewbieRoleFirstDungeon = cfg.card.NewbieInit.DeserializeNewbieInit(_buf);
        // Five more card ids with CardInfo _Ref partners are read here. The count-capped
        // dictionary block is read immediately after CoreEmptyId.
        SpiritStoneId = _buf.ReadInt();
        CatchHighLevel = _buf.ReadInt();
        CatchFail = _buf.ReadInt();
        CatchCanNot = _buf.ReadInt();
        CoreEmptyId = _buf.ReadInt();
        {CoreGoldenWishNum = new Dictionary<cfg.card.CoreWishType, int>(); int n = System.Math.Min(_buf.ReadSize(), _buf.Size);for(var i = 0 ; i < n ; i++) { cfg.card.CoreWishType _key; _key = (cfg.card.CoreWishType)_buf.ReadInt(); int _value; _value = _buf.ReadInt(); CoreGoldenWishNum.Add(_key, _value); }}
        // The dictionary block above reads its count with ReadSize and only then reads _buf.Size,
        // because C# evaluates Math.Min's arguments left to right; the loop runs the smaller of
        // the two. With a stream count of 2 and a larger Size, it reads key, value, key, value,
        // each key an int cast to CoreWishType and each value an int. Dictionary.Add throws
        // ArgumentException when a key repeats, so unlike the HashSet above, a duplicate key stops
        // construction.
        int CoreGoldenThunderWin_length = _buf.ReadSize();
        CoreGoldenThunderWin = new List<cfg.map.CondInfo>(CoreGoldenThunderWin_length);
        for(var _i = 0; _i < CoreGoldenThunderWin_length; _i++) { CoreGoldenThunderWin.Add(cfg.map.CondInfo.DeserializeCondInfo(_buf)); }
        // Win and lose conditions are two separate counted lists of CondInfo records, each record
        // decoded inline by CondInfo.DeserializeCondInfo.
        int CoreGoldenThunderLose_length = _buf.ReadSize();
        CoreGoldenThunderLose = new List<cfg.map.CondInfo>(CoreGoldenThunderLose_length);
        for(var _i = 0; _i < CoreGoldenThunderLose_length; _i++) { CoreGoldenThunderLose.Add(cfg.map.CondInfo.DeserializeCondInfo(_buf)); }
        // A single card id sits between two CondInfo lists. It is read between them with no count
        // of its own and pairs with a CardInfo _Ref.
        ThunderPowerId = _buf.ReadInt();
        int ThunderPowerPrize_length = _buf.ReadSize();
        ThunderPowerPrize = new List<cfg.map.CondInfo>(ThunderPowerPrize_length);
        for(var _i = 0; _i < ThunderPowerPrize_length; _i++) { ThunderPowerPrize.Add(cfg.map.CondInfo.DeserializeCondInfo(_buf)); }
        // CoreGoldenFlyConf is a plain int list with no _Ref partner. The single int read after it
        // pairs with a cfg.card.CoreGoldenPrizeInfo _Ref, a different row type from the other ids.
        int CoreGoldenFlyConf_length = _buf.ReadSize();
        CoreGoldenFlyConf = new List<int>(CoreGoldenFlyConf_length);
        for(var _i = 0; _i < CoreGoldenFlyConf_length; _i++) { CoreGoldenFlyConf.Add(_buf.ReadInt()); }
        CoreGoldenFlyPrize = _buf.ReadInt();
        // This is another counted CondInfo list, decoded record by record.
        int SpawnMonsterWin_length = _buf.ReadSize();
        SpawnMonsterWin = new List<cfg.map.CondInfo>(SpawnMonsterWin_length);
        for(var _i = 0; _i < SpawnMonsterWin_length; _i++) { SpawnMonsterWin.Add(cfg.map.CondInfo.DeserializeCondInfo(_buf)); }
        // These are two int id lists, each paired with a CardInfo _Ref list declared below. Each
        // list reads its own count.
        int InsightFight_length = _buf.ReadSize();
        InsightFight = new List<int>(InsightFight_length);
        for(var _i = 0; _i < InsightFight_length; _i++) { InsightFight.Add(_buf.ReadInt()); }
        int InsightFightSword_length = _buf.ReadSize();
        InsightFightSword = new List<int>(InsightFightSword_length);
        for(var _i = 0; _i < InsightFightSword_length; _i++) { InsightFightSword.Add(_buf.ReadInt()); }
        // Thirty-one sound ids follow, each paired with a cfg.sound.SoundInfo _Ref property. They
        // are plain consecutive ints with no counts between them.
        SoundCardFly = _buf.ReadInt();
        SoundCardShake = _buf.ReadInt();
        SoundCardDead = _buf.ReadInt();
        SoundCardPickUp = _buf.ReadInt();
        SoundCardStack = _buf.ReadInt();
        SoundCardHit = _buf.ReadInt();
        SoundCardFlyDeath = _buf.ReadInt();
        SoundCardTalk = _buf.ReadInt();
        SoundConflictStart = _buf.ReadInt();
        SoundConflictJoin = _buf.ReadInt();
        SoundCardBuy = _buf.ReadInt();
        SoundCardUse = _buf.ReadInt();
        // The role and NPC sound ids sit between the card sounds and the UI sounds, in the same
        // order as the property declarations below.
        SoundRoleAddEnergy = _buf.ReadInt();
        SoundNpcAddRoleWish = _buf.ReadInt();
        SoundNpcAddStone = _buf.ReadInt();
        SoundNpcAddWish = _buf.ReadInt();
        SoundEnterWidget = _buf.ReadInt();
        // The UI sound ids run up to SoundWidgetNewTips, the last int read before the final text
        // pairs.
        SoundUiButtonDown = _buf.ReadInt();
        SoundUiButtonMainDown = _buf.ReadInt();
        SoundUiButtonEnter = _buf.ReadInt();
        SoundUiOpenTips = _buf.ReadInt();
        SoundUiTaskCollect = _buf.ReadInt();
        SoundUiOpenForm = _buf.ReadInt();
        SoundUiGameAgeEnd = _buf.ReadInt();
        SoundUiCutSceneForm = _buf.ReadInt();
        SoundUiNarrationClick = _buf.ReadInt();
        SoundUiGuideClick = _buf.ReadInt();
        SoundUiSplashPat = _buf.ReadInt();
        SoundTimerPutCard = _buf.ReadInt();
        SoundTimerPrizeEnd = _buf.ReadInt();
        SoundWidgetNewTips = _buf.ReadInt();
        // The buffer ends with seven text-and-key pairs for UI labels. They are read in the same
        // text-then-key order as the earlier pairs and translated at the end of TranslateText.
        UiSettingScreenFullName = _buf.ReadString();
        UiSettingScreenFullName_l10n_key = _buf.ReadString();
        UiSettingScreenHalfName = _buf.ReadString();
        UiSettingScreenHalfName_l10n_key = _buf.ReadString();
        UiSettingButtonName = _buf.ReadString();
        UiSettingButtonName_l10n_key = _buf.ReadString();
        UiSettingButtonNameGame = _buf.ReadString();
        UiSettingButtonNameGame_l10n_key = _buf.ReadString();
        UiRecordNoneName = _buf.ReadString();
        UiRecordNoneName_l10n_key = _buf.ReadString();
        UiMenuFormVersion = _buf.ReadString();
        UiMenuFormVersion_l10n_key = _buf.ReadString();
        UiStoneNumTipsName = _buf.ReadString();
        UiStoneNumTipsName_l10n_key = _buf.ReadString();
        // PostInit runs only after the last field has been read, so any implementation of it sees
        // a fully populated record. By C# rules, a partial void method with no implementation is
        // dropped together with this call, and construction then ends after the last read.
        PostInit();
    }

    /// <summary>
    /// This static entry point only forwards to the constructor. It has the same read order,
    /// returns a new instance on every call, and leaves the buffer just past this record.
    /// </summary>
    public static BaseConfig DeserializeBaseConfig(ByteBuf _buf)
    {
        return new BaseConfig(_buf);
    }

    /// <summary>
    /// Every property has a private setter, so values can be assigned only inside this class. That
    /// happens in the constructor and, for the text properties, in TranslateText.
    /// </summary>
    public int WidgetForm { get; private set; }
    /// <summary>
    /// Each _Ref property carries the row type for the id beside it. The constructor sets only the
    /// id, and neither TranslateText nor Resolve's own body assigns a _Ref.
    /// </summary>
    public cfg.entity.EntityInfo WidgetForm_Ref { get; private set; }
    public int WidgetShowForm { get; private set; }
    public cfg.entity.EntityInfo WidgetShowForm_Ref { get; private set; }
    public int DungeonForm { get; private set; }
    public cfg.entity.EntityInfo DungeonForm_Ref { get; private set; }
    public int DungeonExitForm { get; private set; }
    public cfg.entity.EntityInfo DungeonExitForm_Ref { get; private set; }
    public int WeaponBagForm { get; private set; }
    public cfg.entity.EntityInfo WeaponBagForm_Ref { get; private set; }
    public int BagForm { get; private set; }
    public cfg.entity.EntityInfo BagForm_Ref { get; private set; }
    public int RoleForm { get; private set; }
    public cfg.entity.EntityInfo RoleForm_Ref { get; private set; }
    public int ThunderForm { get; private set; }
    public cfg.entity.EntityInfo ThunderForm_Ref { get; private set; }
    public int FlyForm { get; private set; }
    public cfg.entity.EntityInfo FlyForm_Ref { get; private set; }
    public int FlyControlForm { get; private set; }
    public cfg.entity.EntityInfo FlyControlForm_Ref { get; private set; }
    public int AdverseTimer { get; private set; }
    /// <summary>
    /// The timer ids refer to CardInfo rows, which matches their declared _Ref type, unlike the
    /// EntityInfo form ids above them.
    /// </summary>
    public cfg.card.CardInfo AdverseTimer_Ref { get; private set; }
    public int NpcGiftTimer { get; private set; }
    public cfg.card.CardInfo NpcGiftTimer_Ref { get; private set; }
    public int CardPackTimer { get; private set; }
    public cfg.card.CardInfo CardPackTimer_Ref { get; private set; }
    /// <summary>
    /// A text property starts with the default text read from the buffer; after TranslateText, it
    /// holds whatever the translator returned. TranslateText never changes the matching _l10n_key
    /// property, so the key stays available for later calls.
    /// </summary>
    public string BaseFormNormalName { get; private set; }
    public string BaseFormNormalName_l10n_key { get; private set; }
    public string BaseFormRunningName { get; private set; }
    public string BaseFormRunningName_l10n_key { get; private set; }
    public string BaseFormDoneName { get; private set; }
    public string BaseFormDoneName_l10n_key { get; private set; }
    public string BaseFormResetName { get; private set; }
    public string BaseFormResetName_l10n_key { get; private set; }
    public string DungeonFormNormalName { get; private set; }
    public string DungeonFormNormalName_l10n_key { get; private set; }
    public string TeleportFormNormalName { get; private set; }
    public string TeleportFormNormalName_l10n_key { get; private set; }
    public string TeleportFormDoneName { get; private set; }
    public string TeleportFormDoneName_l10n_key { get; private set; }
    /// <summary>
    /// Format-style texts are ordinary strings. Their _l10n_key companions are used only as input
    /// to the translator.
    /// </summary>
    public string BaseTextTimeNumFormat { get; private set; }
    public string BaseTextTimeNumFormat_l10n_key { get; private set; }
    public string BaseTextTimeFormat { get; private set; }
    public string BaseTextTimeFormat_l10n_key { get; private set; }
    public string BaseTextYearFormat { get; private set; }
    public string BaseTextYearFormat_l10n_key { get; private set; }
    public string DungeonTextTimeFormat { get; private set; }
    public string DungeonTextTimeFormat_l10n_key { get; private set; }
    public string DungeonTextYearFormat { get; private set; }
    public string DungeonTextYearFormat_l10n_key { get; private set; }
    public string DungeonTextCloseTimeFormat { get; private set; }
    public string DungeonTextCloseTimeFormat_l10n_key { get; private set; }
    public string DungeonTextCloseYearFormat { get; private set; }
    public string DungeonTextCloseYearFormat_l10n_key { get; private set; }
    public string WeaponBagNumTextForm { get; private set; }
    public string WeaponBagNumTextForm_l10n_key { get; private set; }
    public string WeaponBagNumRedTextForm { get; private set; }
    public string WeaponBagNumRedTextForm_l10n_key { get; private set; }
    public string EnergyZeroTipsName { get; private set; }
    public string EnergyZeroTipsName_l10n_key { get; private set; }
    public string BagFullTipsName { get; private set; }
    public string BagFullTipsName_l10n_key { get; private set; }
    public string BagCreateTipsName { get; private set; }
    public string BagCreateTipsName_l10n_key { get; private set; }
    public string RecordFormSaveName { get; private set; }
    public string RecordFormSaveName_l10n_key { get; private set; }
    public string RecordFormCoverName { get; private set; }
    public string RecordFormCoverName_l10n_key { get; private set; }
    public string RecordFormLoadName { get; private set; }
    public string RecordFormLoadName_l10n_key { get; private set; }
    public string RecordFormDelName { get; private set; }
    public string RecordFormDelName_l10n_key { get; private set; }
    public string NewbieRestartName { get; private set; }
    public string NewbieRestartName_l10n_key { get; private set; }
    public string NewbieNotSaveName { get; private set; }
    public string NewbieNotSaveName_l10n_key { get; private set; }
    public string NewbieGameEndName { get; private set; }
    public string NewbieGameEndName_l10n_key { get; private set; }
    public string NewGamePauseName { get; private set; }
    public string NewGamePauseName_l10n_key { get; private set; }
    public string LoadGamePauseName { get; private set; }
    public string LoadGamePauseName_l10n_key { get; private set; }
    public string NewbieGameSkipName { get; private set; }
    public string NewbieGameSkipName_l10n_key { get; private set; }
    public string SpawnMonsterSkipName { get; private set; }
    public string SpawnMonsterSkipName_l10n_key { get; private set; }
    public string ExitDungeonItemName { get; private set; }
    public string ExitDungeonItemName_l10n_key { get; private set; }
    public string FlyFormCreateTipsName { get; private set; }
    public string FlyFormCreateTipsName_l10n_key { get; private set; }
    public string EnergyCostName { get; private set; }
    public string EnergyCostName_l10n_key { get; private set; }
    public string CoreEmptyFormNormalName { get; private set; }
    public string CoreEmptyFormNormalName_l10n_key { get; private set; }
    public string SpiritFarmFormNormalName { get; private set; }
    public string SpiritFarmFormNormalName_l10n_key { get; private set; }
    public string GameEndingFormNormalName { get; private set; }
    public string GameEndingFormNormalName_l10n_key { get; private set; }
    public string KeyboardNormalName { get; private set; }
    public string KeyboardNormalName_l10n_key { get; private set; }
    public string FarmCardSlotExName { get; private set; }
    public string FarmCardSlotExName_l10n_key { get; private set; }
    public string TalentNumName { get; private set; }
    public string TalentNumName_l10n_key { get; private set; }
    public string ShopCardStoneName { get; private set; }
    public string ShopCardStoneName_l10n_key { get; private set; }
    public string ShopCardPriceName { get; private set; }
    public string ShopCardPriceName_l10n_key { get; private set; }
    public string RoleNewName { get; private set; }
    public string RoleNewName_l10n_key { get; private set; }
    /// <summary>
    /// This is the one int among the age texts. It has no key and is not translated.
    /// </summary>
    public int RoleAgeTimeNewbie { get; private set; }
    public string RoleAgeFormat { get; private set; }
    public string RoleAgeFormat_l10n_key { get; private set; }
    public string RoleAgeMaxFormat { get; private set; }
    public string RoleAgeMaxFormat_l10n_key { get; private set; }
    public string RoleAgeYearFormat { get; private set; }
    public string RoleAgeYearFormat_l10n_key { get; private set; }
    public string AgeYearEndFormat { get; private set; }
    public string AgeYearEndFormat_l10n_key { get; private set; }
    public string AgeYearStartFormat { get; private set; }
    public string AgeYearStartFormat_l10n_key { get; private set; }
    /// <summary>
    /// Initial counts are kept as raw ints with no _Ref.
    /// </summary>
    public int SoulNumInit { get; private set; }
    public int SpeedNumInit { get; private set; }
    public int SkillSlotNumInit { get; private set; }
    public int MapResourceShowNum { get; private set; }
    public int BaseMapEventInfoId { get; private set; }
    /// <summary>
    /// This is the MapEventInfo partner of the id just above it.
    /// </summary>
    public cfg.map.MapEventInfo BaseMapEventInfoId_Ref { get; private set; }
    public int ArenaOpenTime { get; private set; }
    public int ArenaOpenWidgetId { get; private set; }
    /// <summary>
    /// This is the MapWidgetInfo partner of ArenaOpenWidgetId.
    /// </summary>
    public cfg.map.MapWidgetInfo ArenaOpenWidgetId_Ref { get; private set; }
    public int WallOpenNum { get; private set; }
    public int WallOpenWidgetId { get; private set; }
    public cfg.map.MapWidgetInfo WallOpenWidgetId_Ref { get; private set; }
    public int WallMapEventInfoId { get; private set; }
    public cfg.map.MapEventInfo WallMapEventInfoId_Ref { get; private set; }
    public int WallMapEventNum { get; private set; }
    public int FlyShowWidgetSystemNum { get; private set; }
    public int MakeTimerCopyCardNum { get; private set; }
    public int CardSlot { get; private set; }
    public cfg.entity.EntityInfo CardSlot_Ref { get; private set; }
    public int CardSlotClue { get; private set; }
    public cfg.entity.EntityInfo CardSlotClue_Ref { get; private set; }
    public int CardSlotSeal { get; private set; }
    public cfg.entity.EntityInfo CardSlotSeal_Ref { get; private set; }
    public int CardSlotWidget { get; private set; }
    public cfg.entity.EntityInfo CardSlotWidget_Ref { get; private set; }
    public int CardSlotBed { get; private set; }
    public cfg.entity.EntityInfo CardSlotBed_Ref { get; private set; }
    public int CardSlotLeave { get; private set; }
    public cfg.entity.EntityInfo CardSlotLeave_Ref { get; private set; }
    public int TimerProgress { get; private set; }
    public cfg.entity.EntityInfo TimerProgress_Ref { get; private set; }
    public int TimerProgressAdverse { get; private set; }
    public cfg.entity.EntityInfo TimerProgressAdverse_Ref { get; private set; }
    public int CardGrid { get; private set; }
    public cfg.entity.EntityInfo CardGrid_Ref { get; private set; }
    public int CardBag { get; private set; }
    public cfg.entity.EntityInfo CardBag_Ref { get; private set; }
    public int CardLook { get; private set; }
    public cfg.entity.EntityInfo CardLook_Ref { get; private set; }
    public int WorkBaseNum { get; private set; }
    public int WorkAddNum { get; private set; }
    public int WidgetBaseNum { get; private set; }
    public int WidgetAddNum { get; private set; }
    public int FightArea { get; private set; }
    public cfg.entity.EntityInfo FightArea_Ref { get; private set; }
    public int CloudZone { get; private set; }
    public cfg.entity.EntityInfo CloudZone_Ref { get; private set; }
    public int CloudShow { get; private set; }
    public cfg.entity.EntityInfo CloudShow_Ref { get; private set; }
    public int EntityTopNum { get; private set; }
    /// <summary>
    /// These eight properties are the only float values in the record, all filled by consecutive
    /// ReadFloat calls.
    /// </summary>
    public float EntityHeight { get; private set; }
    public float EntityBoxHeight { get; private set; }
    public float EntityFlyHeight { get; private set; }
    public float EntityFormHeight { get; private set; }
    public float EntityFormBoxHeight { get; private set; }
    public float EntityOverlayHeightOffset { get; private set; }
    public float EntityOverlayOffset { get; private set; }
    public float EntityCollapsedOverlayOffset { get; private set; }
    public int EffectDamage { get; private set; }
    public cfg.entity.EntityInfo EffectDamage_Ref { get; private set; }
    public int EffectDamageArmor { get; private set; }
    public cfg.entity.EntityInfo EffectDamageArmor_Ref { get; private set; }
    public int EffectAttack { get; private set; }
    public cfg.entity.EntityInfo EffectAttack_Ref { get; private set; }
    public int EffectHealth { get; private set; }
    public cfg.entity.EntityInfo EffectHealth_Ref { get; private set; }
    public int EffectArmor { get; private set; }
    public cfg.entity.EntityInfo EffectArmor_Ref { get; private set; }
    public int EffectDeath { get; private set; }
    public cfg.entity.EntityInfo EffectDeath_Ref { get; private set; }
    public int EffectSelect { get; private set; }
    public cfg.entity.EntityInfo EffectSelect_Ref { get; private set; }
    public int EffectUnusable { get; private set; }
    public cfg.entity.EntityInfo EffectUnusable_Ref { get; private set; }
    public int EffectRefresh { get; private set; }
    public cfg.entity.EntityInfo EffectRefresh_Ref { get; private set; }
    public int EffectBroken { get; private set; }
    public cfg.entity.EntityInfo EffectBroken_Ref { get; private set; }
    public int EffectThunder { get; private set; }
    public cfg.entity.EntityInfo EffectThunder_Ref { get; private set; }
    public int EffectAlert { get; private set; }
    public cfg.entity.EntityInfo EffectAlert_Ref { get; private set; }
    public int EffectTimerSelect { get; private set; }
    public cfg.entity.EntityInfo EffectTimerSelect_Ref { get; private set; }
    public int EffectDissolve { get; private set; }
    public cfg.entity.EntityInfo EffectDissolve_Ref { get; private set; }
    public int EffectTimerDisappear { get; private set; }
    public cfg.entity.EntityInfo EffectTimerDisappear_Ref { get; private set; }
    public int EffectRoleLevelRefresh { get; private set; }
    public cfg.entity.EntityInfo EffectRoleLevelRefresh_Ref { get; private set; }
    public int EffectPetEating { get; private set; }
    public cfg.entity.EntityInfo EffectPetEating_Ref { get; private set; }
    public int EffectSoulSee { get; private set; }
    public cfg.entity.EntityInfo EffectSoulSee_Ref { get; private set; }
    public int EffectShield { get; private set; }
    public cfg.entity.EntityInfo EffectShield_Ref { get; private set; }
    public int EffectTaunt { get; private set; }
    public cfg.entity.EntityInfo EffectTaunt_Ref { get; private set; }
    public int EffectBan { get; private set; }
    public cfg.entity.EntityInfo EffectBan_Ref { get; private set; }
    public int EffectImmobilize { get; private set; }
    public cfg.entity.EntityInfo EffectImmobilize_Ref { get; private set; }
    public int EffectChaos { get; private set; }
    public cfg.entity.EntityInfo EffectChaos_Ref { get; private set; }
    public int EffectIcon { get; private set; }
    public cfg.entity.EntityInfo EffectIcon_Ref { get; private set; }
    public int EffectLine { get; private set; }
    public cfg.entity.EntityInfo EffectLine_Ref { get; private set; }
    public int EffectCardFly { get; private set; }
    public cfg.entity.EntityInfo EffectCardFly_Ref { get; private set; }
    public int EffectCardCatch { get; private set; }
    public cfg.entity.EntityInfo EffectCardCatch_Ref { get; private set; }
    public int EffectPoison { get; private set; }
    public cfg.entity.EntityInfo EffectPoison_Ref { get; private set; }
    public int EffectDamagePoison { get; private set; }
    public cfg.entity.EntityInfo EffectDamagePoison_Ref { get; private set; }
    public int EffectSummon { get; private set; }
    public cfg.entity.EntityInfo EffectSummon_Ref { get; private set; }
    public int EffectAttackNum { get; private set; }
    public cfg.entity.EntityInfo EffectAttackNum_Ref { get; private set; }
    public int EffectLifeTimeRed { get; private set; }
    public cfg.entity.EntityInfo EffectLifeTimeRed_Ref { get; private set; }
    public int EffectFlyGift { get; private set; }
    public cfg.entity.EntityInfo EffectFlyGift_Ref { get; private set; }
    public int EffectTimerShow { get; private set; }
    public cfg.entity.EntityInfo EffectTimerShow_Ref { get; private set; }
    public int EffectCoreGoldenEat { get; private set; }
    public cfg.entity.EntityInfo EffectCoreGoldenEat_Ref { get; private set; }
    public int EffectCoreGoldenDone { get; private set; }
    public cfg.entity.EntityInfo EffectCoreGoldenDone_Ref { get; private set; }
    public int EffectThunderArray { get; private set; }
    public cfg.entity.EntityInfo EffectThunderArray_Ref { get; private set; }
    public int EffectLevelUpTips { get; private set; }
    public cfg.entity.EntityInfo EffectLevelUpTips_Ref { get; private set; }
    public int EffectThunderTips { get; private set; }
    public cfg.entity.EntityInfo EffectThunderTips_Ref { get; private set; }
    public int EffectThunderPower { get; private set; }
    public cfg.entity.EntityInfo EffectThunderPower_Ref { get; private set; }
    public int EffectDamageCastle { get; private set; }
    public cfg.entity.EntityInfo EffectDamageCastle_Ref { get; private set; }
    public int EffectShopForm { get; private set; }
    public cfg.entity.EntityInfo EffectShopForm_Ref { get; private set; }
    public int EffectShopCard { get; private set; }
    public cfg.entity.EntityInfo EffectShopCard_Ref { get; private set; }
    public int EffectLock { get; private set; }
    public cfg.entity.EntityInfo EffectLock_Ref { get; private set; }
    public int EffectArrayLock { get; private set; }
    public cfg.entity.EntityInfo EffectArrayLock_Ref { get; private set; }
    public int RoleLevelUpTips { get; private set; }
    public cfg.entity.EntityInfo RoleLevelUpTips_Ref { get; private set; }
    public int NewWidgetTips { get; private set; }
    public cfg.entity.EntityInfo NewWidgetTips_Ref { get; private set; }
    public int SoulLevelUpTips { get; private set; }
    public cfg.entity.EntityInfo SoulLevelUpTips_Ref { get; private set; }
    public int MapAreaExpandTips { get; private set; }
    public cfg.entity.EntityInfo MapAreaExpandTips_Ref { get; private set; }
    public int NpcWishTips { get; private set; }
    public cfg.entity.EntityInfo NpcWishTips_Ref { get; private set; }
    public int CoreGoldenWishTips { get; private set; }
    public cfg.entity.EntityInfo CoreGoldenWishTips_Ref { get; private set; }
    public int QuaUpgradeTips { get; private set; }
    public cfg.entity.EntityInfo QuaUpgradeTips_Ref { get; private set; }
    public int NpcTalkTips { get; private set; }
    public cfg.entity.EntityInfo NpcTalkTips_Ref { get; private set; }
    /// <summary>
    /// Collection properties have private setters, so the reference cannot be replaced from
    /// outside. The List itself is returned directly, though, and any caller can still change its
    /// contents.
    /// </summary>
    public System.Collections.Generic.List<cfg.entity.CardType> BaseCanNpcEnemyCard { get; private set; }
    public System.Collections.Generic.List<cfg.entity.CardType> BaseCanFightEnemyCard { get; private set; }
    public System.Collections.Generic.List<cfg.entity.CardType> BaseCanEatEnemyCard { get; private set; }
    public System.Collections.Generic.List<cfg.entity.CardType> BaseCanEatPetCard { get; private set; }
    public System.Collections.Generic.List<int> BaseCanRoleForm { get; private set; }
    /// <summary>
    /// This is the CardInfo list that pairs with BaseCanRoleForm's int ids. The constructor fills
    /// only the id list.
    /// </summary>
    public System.Collections.Generic.List<cfg.card.CardInfo> BaseCanRoleForm_Ref { get; private set; }
    public System.Collections.Generic.List<cfg.entity.CardType> BaseCanMapCheckCard { get; private set; }
    public System.Collections.Generic.List<cfg.entity.CardType> BaseCanMapNeedCard { get; private set; }
    public System.Collections.Generic.List<cfg.entity.CardType> BaseCanEnergyCostCard { get; private set; }
    public System.Collections.Generic.List<cfg.entity.CardType> BaseCanFightDeathTalent { get; private set; }
    /// <summary>
    /// Because it is declared as a HashSet, Contains is a hash lookup and the set holds no
    /// duplicates. Enumeration order is not guaranteed to match stream order.
    /// </summary>
    public System.Collections.Generic.HashSet<cfg.entity.CardType> BaseCanFightDeathPrize { get; private set; }
    public System.Collections.Generic.List<cfg.entity.CardType> BaseCanStackCard { get; private set; }
    public System.Collections.Generic.List<cfg.entity.CardType> BaseCanFightWinRecoverHealth { get; private set; }
    public System.Collections.Generic.List<int> BaseCanPriceCard { get; private set; }
    public System.Collections.Generic.List<cfg.card.CardInfo> BaseCanPriceCard_Ref { get; private set; }
    /// <summary>
    /// This string is kept verbatim and is not part of localization.
    /// </summary>
    public string BaseMagicNumber { get; private set; }
    /// <summary>
    /// The nested InitInfo records are decoded in the constructor. TranslateText and Resolve's body
    /// do not touch them.
    /// </summary>
    public cfg.recipe.InitInfo MakeTimerInit { get; private set; }
    public cfg.recipe.InitInfo ProduceTimerInit { get; private set; }
    public cfg.recipe.InitInfo ExploreTimerInit { get; private set; }
    public System.Collections.Generic.List<cfg.recipe.InitInfo> OnceTimerHide { get; private set; }
    public int ExpLevelUp { get; private set; }
    public cfg.card.CardInfo ExpLevelUp_Ref { get; private set; }
    public int ExpLevelUpPet { get; private set; }
    public cfg.card.CardInfo ExpLevelUpPet_Ref { get; private set; }
    public int WidgetEmpty { get; private set; }
    public cfg.card.CardInfo WidgetEmpty_Ref { get; private set; }
    public int NpcHighLevelPeep { get; private set; }
    public cfg.card.CardInfo NpcHighLevelPeep_Ref { get; private set; }
    public int NpcLevelPeep { get; private set; }
    public cfg.card.CardInfo NpcLevelPeep_Ref { get; private set; }
    public int Guide9004 { get; private set; }
    public cfg.card.CardInfo Guide9004_Ref { get; private set; }
    public int MakePotionFail { get; private set; }
    public cfg.card.CardInfo MakePotionFail_Ref { get; private set; }
    public int AdverseFunc { get; private set; }
    public cfg.card.CardInfo AdverseFunc_Ref { get; private set; }
    public int ExpPrizeId { get; private set; }
    public cfg.card.CardInfo ExpPrizeId_Ref { get; private set; }
    public int InsightFunc { get; private set; }
    public cfg.card.CardInfo InsightFunc_Ref { get; private set; }
    public int LuckyPrizeId { get; private set; }
    public cfg.card.CardInfo LuckyPrizeId_Ref { get; private set; }
    public int GhostPrizeId { get; private set; }
    public cfg.card.CardInfo GhostPrizeId_Ref { get; private set; }
    /// <summary>
    /// NewbieInit values come as lists and as single records. The singles are not wrapped in a list
    /// even though they use the same record type.
    /// </summary>
    public System.Collections.Generic.List<cfg.card.NewbieInit> NewbieSplashEndTalk { get; private set; }
    public cfg.card.NewbieInit NewbieRoleShakeEndNarration { get; private set; }
    public System.Collections.Generic.List<cfg.card.NewbieInit> NewbieTimerStartTalk { get; private set; }
    public cfg.card.NewbieInit NewbieRoleFirstDungeon { get; private set; }
    public int SpiritStoneId { get; private set; }
    public cfg.card.CardInfo SpiritStoneId_Ref { get; private set; }
    public int CatchHighLevel { get; private set; }
    public cfg.card.CardInfo CatchHighLevel_Ref { get; private set; }
    public int CatchFail { get; private set; }
    public cfg.card.CardInfo CatchFail_Ref { get; private set; }
    public int CatchCanNot { get; private set; }
    public cfg.card.CardInfo CatchCanNot_Ref { get; private set; }
    public int CoreEmptyId { get; private set; }
    public cfg.card.CardInfo CoreEmptyId_Ref { get; private set; }
    /// <summary>
    /// This dictionary is keyed by CoreWishType and filled by the count-capped loop in the
    /// constructor, with one entry per key.
    /// </summary>
    public System.Collections.Generic.Dictionary<cfg.card.CoreWishType, int> CoreGoldenWishNum { get; private set; }
    public System.Collections.Generic.List<cfg.map.CondInfo> CoreGoldenThunderWin { get; private set; }
    public System.Collections.Generic.List<cfg.map.CondInfo> CoreGoldenThunderLose { get; private set; }
    public int ThunderPowerId { get; private set; }
    public cfg.card.CardInfo ThunderPowerId_Ref { get; private set; }
    public System.Collections.Generic.List<cfg.map.CondInfo> ThunderPowerPrize { get; private set; }
    public System.Collections.Generic.List<int> CoreGoldenFlyConf { get; private set; }
    public int CoreGoldenFlyPrize { get; private set; }
    /// <summary>
    /// This _Ref uses a different row type, CoreGoldenPrizeInfo, from the card ids around it.
    /// </summary>
    public cfg.card.CoreGoldenPrizeInfo CoreGoldenFlyPrize_Ref { get; private set; }
    public System.Collections.Generic.List<cfg.map.CondInfo> SpawnMonsterWin { get; private set; }
    public System.Collections.Generic.List<int> InsightFight { get; private set; }
    public System.Collections.Generic.List<cfg.card.CardInfo> InsightFight_Ref { get; private set; }
    public System.Collections.Generic.List<int> InsightFightSword { get; private set; }
    public System.Collections.Generic.List<cfg.card.CardInfo> InsightFightSword_Ref { get; private set; }
    public int SoundCardFly { get; private set; }
    public cfg.sound.SoundInfo SoundCardFly_Ref { get; private set; }
    public int SoundCardShake { get; private set; }
    public cfg.sound.SoundInfo SoundCardShake_Ref { get; private set; }
    public int SoundCardDead { get; private set; }
    public cfg.sound.SoundInfo SoundCardDead_Ref { get; private set; }
    public int SoundCardPickUp { get; private set; }
    public cfg.sound.SoundInfo SoundCardPickUp_Ref { get; private set; }
    public int SoundCardStack { get; private set; }
    public cfg.sound.SoundInfo SoundCardStack_Ref { get; private set; }
    public int SoundCardHit { get; private set; }
    public cfg.sound.SoundInfo SoundCardHit_Ref { get; private set; }
    public int SoundCardFlyDeath { get; private set; }
    public cfg.sound.SoundInfo SoundCardFlyDeath_Ref { get; private set; }
    public int SoundCardTalk { get; private set; }
    public cfg.sound.SoundInfo SoundCardTalk_Ref { get; private set; }
    public int SoundConflictStart { get; private set; }
    public cfg.sound.SoundInfo SoundConflictStart_Ref { get; private set; }
    public int SoundConflictJoin { get; private set; }
    public cfg.sound.SoundInfo SoundConflictJoin_Ref { get; private set; }
    public int SoundCardBuy { get; private set; }
    public cfg.sound.SoundInfo SoundCardBuy_Ref { get; private set; }
    public int SoundCardUse { get; private set; }
    public cfg.sound.SoundInfo SoundCardUse_Ref { get; private set; }
    public int SoundRoleAddEnergy { get; private set; }
    public cfg.sound.SoundInfo SoundRoleAddEnergy_Ref { get; private set; }
    public int SoundNpcAddRoleWish { get; private set; }
    public cfg.sound.SoundInfo SoundNpcAddRoleWish_Ref { get; private set; }
    public int SoundNpcAddStone { get; private set; }
    public cfg.sound.SoundInfo SoundNpcAddStone_Ref { get; private set; }
    public int SoundNpcAddWish { get; private set; }
    public cfg.sound.SoundInfo SoundNpcAddWish_Ref { get; private set; }
    public int SoundEnterWidget { get; private set; }
    public cfg.sound.SoundInfo SoundEnterWidget_Ref { get; private set; }
    public int SoundUiButtonDown { get; private set; }
    public cfg.sound.SoundInfo SoundUiButtonDown_Ref { get; private set; }
    public int SoundUiButtonMainDown { get; private set; }
    public cfg.sound.SoundInfo SoundUiButtonMainDown_Ref { get; private set; }
    public int SoundUiButtonEnter { get; private set; }
    public cfg.sound.SoundInfo SoundUiButtonEnter_Ref { get; private set; }
    public int SoundUiOpenTips { get; private set; }
    public cfg.sound.SoundInfo SoundUiOpenTips_Ref { get; private set; }
    public int SoundUiTaskCollect { get; private set; }
    public cfg.sound.SoundInfo SoundUiTaskCollect_Ref { get; private set; }
    public int SoundUiOpenForm { get; private set; }
    public cfg.sound.SoundInfo SoundUiOpenForm_Ref { get; private set; }
    public int SoundUiGameAgeEnd { get; private set; }
    public cfg.sound.SoundInfo SoundUiGameAgeEnd_Ref { get; private set; }
    public int SoundUiCutSceneForm { get; private set; }
    public cfg.sound.SoundInfo SoundUiCutSceneForm_Ref { get; private set; }
    public int SoundUiNarrationClick { get; private set; }
    public cfg.sound.SoundInfo SoundUiNarrationClick_Ref { get; private set; }
    public int SoundUiGuideClick { get; private set; }
    public cfg.sound.SoundInfo SoundUiGuideClick_Ref { get; private set; }
    public int SoundUiSplashPat { get; private set; }
    public cfg.sound.SoundInfo SoundUiSplashPat_Ref { get; private set; }
    public int SoundTimerPutCard { get; private set; }
    public cfg.sound.SoundInfo SoundTimerPutCard_Ref { get; private set; }
    public int SoundTimerPrizeEnd { get; private set; }
    public cfg.sound.SoundInfo SoundTimerPrizeEnd_Ref { get; private set; }
    public int SoundWidgetNewTips { get; private set; }
    public cfg.sound.SoundInfo SoundWidgetNewTips_Ref { get; private set; }
    /// <summary>
    /// The UI label texts and keys work like every other pair; TranslateText rewrites only the text
    /// half.
    /// </summary>
    public string UiSettingScreenFullName { get; private set; }
    public string UiSettingScreenFullName_l10n_key { get; private set; }
    public string UiSettingScreenHalfName { get; private set; }
    public string UiSettingScreenHalfName_l10n_key { get; private set; }
    public string UiSettingButtonName { get; private set; }
    public string UiSettingButtonName_l10n_key { get; private set; }
    public string UiSettingButtonNameGame { get; private set; }
    public string UiSettingButtonNameGame_l10n_key { get; private set; }
    public string UiRecordNoneName { get; private set; }
    public string UiRecordNoneName_l10n_key { get; private set; }
    public string UiMenuFormVersion { get; private set; }
    public string UiMenuFormVersion_l10n_key { get; private set; }
    public string UiStoneNumTipsName { get; private set; }
    public string UiStoneNumTipsName_l10n_key { get; private set; }

    /// <summary>
    /// Returns the fixed __ID__ constant, overriding BeanBase.GetTypeId. Every instance reports the
    /// same value.
    /// </summary>
    public override int GetTypeId() => __ID__;

    /// <summary>
    /// Accepts a map from table name to table object, but the body does not read it and only runs
    /// PostResolve. If PostResolve has no implementation, calling Resolve changes nothing.
    /// </summary>
    public  void Resolve(System.Collections.Generic.Dictionary<string, object> _tables)
    {
        PostResolve();
    }

    /// <summary>
    /// Localizes the record in place. For each text, the translator receives the key first and the
    /// current text second, and its return value replaces the text. For example, if the translator
    /// maps BaseFormNormalName_l10n_key to a new string, BaseFormNormalName then holds that string.
    /// A translator that returns null leaves the text null. A second call passes the
    /// already-translated text as the second argument.
    /// </summary>
    public  void TranslateText(System.Func<string, string, string> translator)
    {
        // The assignments follow the constructor's read order, but each one is independent of the
        // others, so their order here does not affect the result.
        BaseFormNormalName = translator(BaseFormNormalName_l10n_key, BaseFormNormalName);
        BaseFormRunningName = translator(BaseFormRunningName_l10n_key, BaseFormRunningName);
        BaseFormDoneName = translator(BaseFormDoneName_l10n_key, BaseFormDoneName);
        BaseFormResetName = translator(BaseFormResetName_l10n_key, BaseFormResetName);
        DungeonFormNormalName = translator(DungeonFormNormalName_l10n_key, DungeonFormNormalName);
        TeleportFormNormalName = translator(TeleportFormNormalName_l10n_key, TeleportFormNormalName);
        TeleportFormDoneName = translator(TeleportFormDoneName_l10n_key, TeleportFormDoneName);
        BaseTextTimeNumFormat = translator(BaseTextTimeNumFormat_l10n_key, BaseTextTimeNumFormat);
        BaseTextTimeFormat = translator(BaseTextTimeFormat_l10n_key, BaseTextTimeFormat);
        BaseTextYearFormat = translator(BaseTextYearFormat_l10n_key, BaseTextYearFormat);
        DungeonTextTimeFormat = translator(DungeonTextTimeFormat_l10n_key, DungeonTextTimeFormat);
        DungeonTextYearFormat = translator(DungeonTextYearFormat_l10n_key, DungeonTextYearFormat);
        DungeonTextCloseTimeFormat = translator(DungeonTextCloseTimeFormat_l10n_key, DungeonTextCloseTimeFormat);
        DungeonTextCloseYearFormat = translator(DungeonTextCloseYearFormat_l10n_key, DungeonTextCloseYearFormat);
        WeaponBagNumTextForm = translator(WeaponBagNumTextForm_l10n_key, WeaponBagNumTextForm);
        WeaponBagNumRedTextForm = translator(WeaponBagNumRedTextForm_l10n_key, WeaponBagNumRedTextForm);
        EnergyZeroTipsName = translator(EnergyZeroTipsName_l10n_key, EnergyZeroTipsName);
        BagFullTipsName = translator(BagFullTipsName_l10n_key, BagFullTipsName);
        BagCreateTipsName = translator(BagCreateTipsName_l10n_key, BagCreateTipsName);
        RecordFormSaveName = translator(RecordFormSaveName_l10n_key, RecordFormSaveName);
        RecordFormCoverName = translator(RecordFormCoverName_l10n_key, RecordFormCoverName);
        RecordFormLoadName = translator(RecordFormLoadName_l10n_key, RecordFormLoadName);
        RecordFormDelName = translator(RecordFormDelName_l10n_key, RecordFormDelName);
        NewbieRestartName = translator(NewbieRestartName_l10n_key, NewbieRestartName);
        NewbieNotSaveName = translator(NewbieNotSaveName_l10n_key, NewbieNotSaveName);
        NewbieGameEndName = translator(NewbieGameEndName_l10n_key, NewbieGameEndName);
        NewGamePauseName = translator(NewGamePauseName_l10n_key, NewGamePauseName);
        LoadGamePauseName = translator(LoadGamePauseName_l10n_key, LoadGamePauseName);
        NewbieGameSkipName = translator(NewbieGameSkipName_l10n_key, NewbieGameSkipName);
        SpawnMonsterSkipName = translator(SpawnMonsterSkipName_l10n_key, SpawnMonsterSkipName);
        ExitDungeonItemName = translator(ExitDungeonItemName_l10n_key, ExitDungeonItemName);
        FlyFormCreateTipsName = translator(FlyFormCreateTipsName_l10n_key, FlyFormCreateTipsName);
        EnergyCostName = translator(EnergyCostName_l10n_key, EnergyCostName);
        CoreEmptyFormNormalName = translator(CoreEmptyFormNormalName_l10n_key, CoreEmptyFormNormalName);
        SpiritFarmFormNormalName = translator(SpiritFarmFormNormalName_l10n_key, SpiritFarmFormNormalName);
        GameEndingFormNormalName = translator(GameEndingFormNormalName_l10n_key, GameEndingFormNormalName);
        KeyboardNormalName = translator(KeyboardNormalName_l10n_key, KeyboardNormalName);
        FarmCardSlotExName = translator(FarmCardSlotExName_l10n_key, FarmCardSlotExName);
        TalentNumName = translator(TalentNumName_l10n_key, TalentNumName);
        ShopCardStoneName = translator(ShopCardStoneName_l10n_key, ShopCardStoneName);
        ShopCardPriceName = translator(ShopCardPriceName_l10n_key, ShopCardPriceName);
        RoleNewName = translator(RoleNewName_l10n_key, RoleNewName);
        // RoleAgeTimeNewbie has no text, so the age block goes straight from RoleNewName to
        // RoleAgeFormat.
        RoleAgeFormat = translator(RoleAgeFormat_l10n_key, RoleAgeFormat);
        RoleAgeMaxFormat = translator(RoleAgeMaxFormat_l10n_key, RoleAgeMaxFormat);
        RoleAgeYearFormat = translator(RoleAgeYearFormat_l10n_key, RoleAgeYearFormat);
        AgeYearEndFormat = translator(AgeYearEndFormat_l10n_key, AgeYearEndFormat);
        AgeYearStartFormat = translator(AgeYearStartFormat_l10n_key, AgeYearStartFormat);
        // The UI label texts are translated last. BaseMagicNumber has no key and is not among
        // these assignments.
        UiSettingScreenFullName = translator(UiSettingScreenFullName_l10n_key, UiSettingScreenFullName);
        UiSettingScreenHalfName = translator(UiSettingScreenHalfName_l10n_key, UiSettingScreenHalfName);
        UiSettingButtonName = translator(UiSettingButtonName_l10n_key, UiSettingButtonName);
        UiSettingButtonNameGame = translator(UiSettingButtonNameGame_l10n_key, UiSettingButtonNameGame);
        UiRecordNoneName = translator(UiRecordNoneName_l10n_key, UiRecordNoneName);
        UiMenuFormVersion = translator(UiMenuFormVersion_l10n_key, UiMenuFormVersion);
        UiStoneNumTipsName = translator(UiStoneNumTipsName_l10n_key, UiStoneNumTipsName);
    }


    /// <summary>
    /// Builds one string of name:value entries in declaration order. Ints, floats and strings are
    /// concatenated directly, the _l10n_key properties are left out, and collections go through
    /// Bright.Common.StringUtil.CollectionToString. Concatenation turns a null value into an empty
    /// string, so a null _Ref prints nothing after its colon instead of throwing.
    /// </summary>
    public override string ToString()
    {
        // Every entry ends with a comma, including the last, so the output has the shape {
        // A:1,B:2,}.
        return "{ "
        + "WidgetForm:" + WidgetForm + ","
        + "WidgetForm_Ref:" + WidgetForm_Ref + ","
        + "WidgetShowForm:" + WidgetShowForm + ","
        + "WidgetShowForm_Ref:" + WidgetShowForm_Ref + ","
        + "DungeonForm:" + DungeonForm + ","
        + "DungeonForm_Ref:" + DungeonForm_Ref + ","
        + "DungeonExitForm:" + DungeonExitForm + ","
        + "DungeonExitForm_Ref:" + DungeonExitForm_Ref + ","
        + "WeaponBagForm:" + WeaponBagForm + ","
        + "WeaponBagForm_Ref:" + WeaponBagForm_Ref + ","
        + "BagForm:" + BagForm + ","
        + "BagForm_Ref:" + BagForm_Ref + ","
        + "RoleForm:" + RoleForm + ","
        + "RoleForm_Ref:" + RoleForm_Ref + ","
        + "ThunderForm:" + ThunderForm + ","
        + "ThunderForm_Ref:" + ThunderForm_Ref + ","
        + "FlyForm:" + FlyForm + ","
        + "FlyForm_Ref:" + FlyForm_Ref + ","
        + "FlyControlForm:" + FlyControlForm + ","
        + "FlyControlForm_Ref:" + FlyControlForm_Ref + ","
        + "AdverseTimer:" + AdverseTimer + ","
        + "AdverseTimer_Ref:" + AdverseTimer_Ref + ","
        + "NpcGiftTimer:" + NpcGiftTimer + ","
        + "NpcGiftTimer_Ref:" + NpcGiftTimer_Ref + ","
        + "CardPackTimer:" + CardPackTimer + ","
        + "CardPackTimer_Ref:" + CardPackTimer_Ref + ","
        + "BaseFormNormalName:" + BaseFormNormalName + ","
        + "BaseFormRunningName:" + BaseFormRunningName + ","
        + "BaseFormDoneName:" + BaseFormDoneName + ","
        + "BaseFormResetName:" + BaseFormResetName + ","
        + "DungeonFormNormalName:" + DungeonFormNormalName + ","
        + "TeleportFormNormalName:" + TeleportFormNormalName + ","
        + "TeleportFormDoneName:" + TeleportFormDoneName + ","
        + "BaseTextTimeNumFormat:" + BaseTextTimeNumFormat + ","
        + "BaseTextTimeFormat:" + BaseTextTimeFormat + ","
        + "BaseTextYearFormat:" + BaseTextYearFormat + ","
        + "DungeonTextTimeFormat:" + DungeonTextTimeFormat + ","
        + "DungeonTextYearFormat:" + DungeonTextYearFormat + ","
        + "DungeonTextCloseTimeFormat:" + DungeonTextCloseTimeFormat + ","
        + "DungeonTextCloseYearFormat:" + DungeonTextCloseYearFormat + ","
        + "WeaponBagNumTextForm:" + WeaponBagNumTextForm + ","
        + "WeaponBagNumRedTextForm:" + WeaponBagNumRedTextForm + ","
        + "EnergyZeroTipsName:" + EnergyZeroTipsName + ","
        + "BagFullTipsName:" + BagFullTipsName + ","
        + "BagCreateTipsName:" + BagCreateTipsName + ","
        + "RecordFormSaveName:" + RecordFormSaveName + ","
        + "RecordFormCoverName:" + RecordFormCoverName + ","
        + "RecordFormLoadName:" + RecordFormLoadName + ","
        + "RecordFormDelName:" + RecordFormDelName + ","
        + "NewbieRestartName:" + NewbieRestartName + ","
        + "NewbieNotSaveName:" + NewbieNotSaveName + ","
        + "NewbieGameEndName:" + NewbieGameEndName + ","
        + "NewGamePauseName:" + NewGamePauseName + ","
        + "LoadGamePauseName:" + LoadGamePauseName + ","
        + "NewbieGameSkipName:" + NewbieGameSkipName + ","
        + "SpawnMonsterSkipName:" + SpawnMonsterSkipName + ","
        + "ExitDungeonItemName:" + ExitDungeonItemName + ","
        + "FlyFormCreateTipsName:" + FlyFormCreateTipsName + ","
        + "EnergyCostName:" + EnergyCostName + ","
        + "CoreEmptyFormNormalName:" + CoreEmptyFormNormalName + ","
        + "SpiritFarmFormNormalName:" + SpiritFarmFormNormalName + ","
        + "GameEndingFormNormalName:" + GameEndingFormNormalName + ","
        + "KeyboardNormalName:" + KeyboardNormalName + ","
        + "FarmCardSlotExName:" + FarmCardSlotExName + ","
        + "TalentNumName:" + TalentNumName + ","
        + "ShopCardStoneName:" + ShopCardStoneName + ","
        + "ShopCardPriceName:" + ShopCardPriceName + ","
        + "RoleNewName:" + RoleNewName + ","
        + "RoleAgeTimeNewbie:" + RoleAgeTimeNewbie + ","
        + "RoleAgeFormat:" + RoleAgeFormat + ","
        + "RoleAgeMaxFormat:" + RoleAgeMaxFormat + ","
        + "RoleAgeYearFormat:" + RoleAgeYearFormat + ","
        + "AgeYearEndFormat:" + AgeYearEndFormat + ","
        + "AgeYearStartFormat:" + AgeYearStartFormat + ","
        + "SoulNumInit:" + SoulNumInit + ","
        + "SpeedNumInit:" + SpeedNumInit + ","
        + "SkillSlotNumInit:" + SkillSlotNumInit + ","
        + "MapResourceShowNum:" + MapResourceShowNum + ","
        + "BaseMapEventInfoId:" + BaseMapEventInfoId + ","
        + "BaseMapEventInfoId_Ref:" + BaseMapEventInfoId_Ref + ","
        + "ArenaOpenTime:" + ArenaOpenTime + ","
        + "ArenaOpenWidgetId:" + ArenaOpenWidgetId + ","
        + "ArenaOpenWidgetId_Ref:" + ArenaOpenWidgetId_Ref + ","
        + "WallOpenNum:" + WallOpenNum + ","
        + "WallOpenWidgetId:" + WallOpenWidgetId + ","
        + "WallOpenWidgetId_Ref:" + WallOpenWidgetId_Ref + ","
        + "WallMapEventInfoId:" + WallMapEventInfoId + ","
        + "WallMapEventInfoId_Ref:" + WallMapEventInfoId_Ref + ","
        + "WallMapEventNum:" + WallMapEventNum + ","
        + "FlyShowWidgetSystemNum:" + FlyShowWidgetSystemNum + ","
        + "MakeTimerCopyCardNum:" + MakeTimerCopyCardNum + ","
        + "CardSlot:" + CardSlot + ","
        + "CardSlot_Ref:" + CardSlot_Ref + ","
        + "CardSlotClue:" + CardSlotClue + ","
        + "CardSlotClue_Ref:" + CardSlotClue_Ref + ","
        + "CardSlotSeal:" + CardSlotSeal + ","
        + "CardSlotSeal_Ref:" + CardSlotSeal_Ref + ","
        + "CardSlotWidget:" + CardSlotWidget + ","
        + "CardSlotWidget_Ref:" + CardSlotWidget_Ref + ","
        + "CardSlotBed:" + CardSlotBed + ","
        + "CardSlotBed_Ref:" + CardSlotBed_Ref + ","
        + "CardSlotLeave:" + CardSlotLeave + ","
        + "CardSlotLeave_Ref:" + CardSlotLeave_Ref + ","
        + "TimerProgress:" + TimerProgress + ","
        + "TimerProgress_Ref:" + TimerProgress_Ref + ","
        + "TimerProgressAdverse:" + TimerProgressAdverse + ","
        + "TimerProgressAdverse_Ref:" + TimerProgressAdverse_Ref + ","
        + "CardGrid:" + CardGrid + ","
        + "CardGrid_Ref:" + CardGrid_Ref + ","
        + "CardBag:" + CardBag + ","
        + "CardBag_Ref:" + CardBag_Ref + ","
        + "CardLook:" + CardLook + ","
        + "CardLook_Ref:" + CardLook_Ref + ","
        + "WorkBaseNum:" + WorkBaseNum + ","
        + "WorkAddNum:" + WorkAddNum + ","
        + "WidgetBaseNum:" + WidgetBaseNum + ","
        + "WidgetAddNum:" + WidgetAddNum + ","
        + "FightArea:" + FightArea + ","
        + "FightArea_Ref:" + FightArea_Ref + ","
        + "CloudZone:" + CloudZone + ","
        + "CloudZone_Ref:" + CloudZone_Ref + ","
        + "CloudShow:" + CloudShow + ","
        + "CloudShow_Ref:" + CloudShow_Ref + ","
        + "EntityTopNum:" + EntityTopNum + ","
        + "EntityHeight:" + EntityHeight + ","
        + "EntityBoxHeight:" + EntityBoxHeight + ","
        + "EntityFlyHeight:" + EntityFlyHeight + ","
        + "EntityFormHeight:" + EntityFormHeight + ","
        + "EntityFormBoxHeight:" + EntityFormBoxHeight + ","
        + "EntityOverlayHeightOffset:" + EntityOverlayHeightOffset + ","
        + "EntityOverlayOffset:" + EntityOverlayOffset + ","
        + "EntityCollapsedOverlayOffset:" + EntityCollapsedOverlayOffset + ","
        + "EffectDamage:" + EffectDamage + ","
        + "EffectDamage_Ref:" + EffectDamage_Ref + ","
        + "EffectDamageArmor:" + EffectDamageArmor + ","
        + "EffectDamageArmor_Ref:" + EffectDamageArmor_Ref + ","
        + "EffectAttack:" + EffectAttack + ","
        + "EffectAttack_Ref:" + EffectAttack_Ref + ","
        + "EffectHealth:" + EffectHealth + ","
        + "EffectHealth_Ref:" + EffectHealth_Ref + ","
        + "EffectArmor:" + EffectArmor + ","
        + "EffectArmor_Ref:" + EffectArmor_Ref + ","
        + "EffectDeath:" + EffectDeath + ","
        + "EffectDeath_Ref:" + EffectDeath_Ref + ","
        + "EffectSelect:" + EffectSelect + ","
        + "EffectSelect_Ref:" + EffectSelect_Ref + ","
        + "EffectUnusable:" + EffectUnusable + ","
        + "EffectUnusable_Ref:" + EffectUnusable_Ref + ","
        + "EffectRefresh:" + EffectRefresh + ","
        + "EffectRefresh_Ref:" + EffectRefresh_Ref + ","
        + "EffectBroken:" + EffectBroken + ","
        + "EffectBroken_Ref:" + EffectBroken_Ref + ","
        + "EffectThunder:" + EffectThunder + ","
        + "EffectThunder_Ref:" + EffectThunder_Ref + ","
        + "EffectAlert:" + EffectAlert + ","
        + "EffectAlert_Ref:" + EffectAlert_Ref + ","
        + "EffectTimerSelect:" + EffectTimerSelect + ","
        + "EffectTimerSelect_Ref:" + EffectTimerSelect_Ref + ","
        + "EffectDissolve:" + EffectDissolve + ","
        + "EffectDissolve_Ref:" + EffectDissolve_Ref + ","
        + "EffectTimerDisappear:" + EffectTimerDisappear + ","
        + "EffectTimerDisappear_Ref:" + EffectTimerDisappear_Ref + ","
        + "EffectRoleLevelRefresh:" + EffectRoleLevelRefresh + ","
        + "EffectRoleLevelRefresh_Ref:" + EffectRoleLevelRefresh_Ref + ","
        + "EffectPetEating:" + EffectPetEating + ","
        + "EffectPetEating_Ref:" + EffectPetEating_Ref + ","
        + "EffectSoulSee:" + EffectSoulSee + ","
        + "EffectSoulSee_Ref:" + EffectSoulSee_Ref + ","
        + "EffectShield:" + EffectShield + ","
        + "EffectShield_Ref:" + EffectShield_Ref + ","
        + "EffectTaunt:" + EffectTaunt + ","
        + "EffectTaunt_Ref:" + EffectTaunt_Ref + ","
        + "EffectBan:" + EffectBan + ","
        + "EffectBan_Ref:" + EffectBan_Ref + ","
        + "EffectImmobilize:" + EffectImmobilize + ","
        + "EffectImmobilize_Ref:" + EffectImmobilize_Ref + ","
        + "EffectChaos:" + EffectChaos + ","
        + "EffectChaos_Ref:" + EffectChaos_Ref + ","
        + "EffectIcon:" + EffectIcon + ","
        + "EffectIcon_Ref:" + EffectIcon_Ref + ","
        + "EffectLine:" + EffectLine + ","
        + "EffectLine_Ref:" + EffectLine_Ref + ","
        + "EffectCardFly:" + EffectCardFly + ","
        + "EffectCardFly_Ref:" + EffectCardFly_Ref + ","
        + "EffectCardCatch:" + EffectCardCatch + ","
        + "EffectCardCatch_Ref:" + EffectCardCatch_Ref + ","
        + "EffectPoison:" + EffectPoison + ","
        + "EffectPoison_Ref:" + EffectPoison_Ref + ","
        + "EffectDamagePoison:" + EffectDamagePoison + ","
        + "EffectDamagePoison_Ref:" + EffectDamagePoison_Ref + ","
        + "EffectSummon:" + EffectSummon + ","
        + "EffectSummon_Ref:" + EffectSummon_Ref + ","
        + "EffectAttackNum:" + EffectAttackNum + ","
        + "EffectAttackNum_Ref:" + EffectAttackNum_Ref + ","
        + "EffectLifeTimeRed:" + EffectLifeTimeRed + ","
        + "EffectLifeTimeRed_Ref:" + EffectLifeTimeRed_Ref + ","
        + "EffectFlyGift:" + EffectFlyGift + ","
        + "EffectFlyGift_Ref:" + EffectFlyGift_Ref + ","
        + "EffectTimerShow:" + EffectTimerShow + ","
        + "EffectTimerShow_Ref:" + EffectTimerShow_Ref + ","
        + "EffectCoreGoldenEat:" + EffectCoreGoldenEat + ","
        + "EffectCoreGoldenEat_Ref:" + EffectCoreGoldenEat_Ref + ","
        + "EffectCoreGoldenDone:" + EffectCoreGoldenDone + ","
        + "EffectCoreGoldenDone_Ref:" + EffectCoreGoldenDone_Ref + ","
        + "EffectThunderArray:" + EffectThunderArray + ","
        + "EffectThunderArray_Ref:" + EffectThunderArray_Ref + ","
        + "EffectLevelUpTips:" + EffectLevelUpTips + ","
        + "EffectLevelUpTips_Ref:" + EffectLevelUpTips_Ref + ","
        + "EffectThunderTips:" + EffectThunderTips + ","
        + "EffectThunderTips_Ref:" + EffectThunderTips_Ref + ","
        + "EffectThunderPower:" + EffectThunderPower + ","
        + "EffectThunderPower_Ref:" + EffectThunderPower_Ref + ","
        + "EffectDamageCastle:" + EffectDamageCastle + ","
        + "EffectDamageCastle_Ref:" + EffectDamageCastle_Ref + ","
        + "EffectShopForm:" + EffectShopForm + ","
        + "EffectShopForm_Ref:" + EffectShopForm_Ref + ","
        + "EffectShopCard:" + EffectShopCard + ","
        + "EffectShopCard_Ref:" + EffectShopCard_Ref + ","
        + "EffectLock:" + EffectLock + ","
        + "EffectLock_Ref:" + EffectLock_Ref + ","
        + "EffectArrayLock:" + EffectArrayLock + ","
        + "EffectArrayLock_Ref:" + EffectArrayLock_Ref + ","
        + "RoleLevelUpTips:" + RoleLevelUpTips + ","
        + "RoleLevelUpTips_Ref:" + RoleLevelUpTips_Ref + ","
        + "NewWidgetTips:" + NewWidgetTips + ","
        + "NewWidgetTips_Ref:" + NewWidgetTips_Ref + ","
        + "SoulLevelUpTips:" + SoulLevelUpTips + ","
        + "SoulLevelUpTips_Ref:" + SoulLevelUpTips_Ref + ","
        + "MapAreaExpandTips:" + MapAreaExpandTips + ","
        + "MapAreaExpandTips_Ref:" + MapAreaExpandTips_Ref + ","
        + "NpcWishTips:" + NpcWishTips + ","
        + "NpcWishTips_Ref:" + NpcWishTips_Ref + ","
        + "CoreGoldenWishTips:" + CoreGoldenWishTips + ","
        + "CoreGoldenWishTips_Ref:" + CoreGoldenWishTips_Ref + ","
        + "QuaUpgradeTips:" + QuaUpgradeTips + ","
        + "QuaUpgradeTips_Ref:" + QuaUpgradeTips_Ref + ","
        + "NpcTalkTips:" + NpcTalkTips + ","
        + "NpcTalkTips_Ref:" + NpcTalkTips_Ref + ","
        + "BaseCanNpcEnemyCard:" + Bright.Common.StringUtil.CollectionToString(BaseCanNpcEnemyCard) + ","
        + "BaseCanFightEnemyCard:" + Bright.Common.StringUtil.CollectionToString(BaseCanFightEnemyCard) + ","
        + "BaseCanEatEnemyCard:" + Bright.Common.StringUtil.CollectionToString(BaseCanEatEnemyCard) + ","
        + "BaseCanEatPetCard:" + Bright.Common.StringUtil.CollectionToString(BaseCanEatPetCard) + ","
        + "BaseCanRoleForm:" + Bright.Common.StringUtil.CollectionToString(BaseCanRoleForm) + ","
        + "BaseCanRoleForm_Ref:" + Bright.Common.StringUtil.CollectionToString(BaseCanRoleForm_Ref) + ","
        + "BaseCanMapCheckCard:" + Bright.Common.StringUtil.CollectionToString(BaseCanMapCheckCard) + ","
        + "BaseCanMapNeedCard:" + Bright.Common.StringUtil.CollectionToString(BaseCanMapNeedCard) + ","
        + "BaseCanEnergyCostCard:" + Bright.Common.StringUtil.CollectionToString(BaseCanEnergyCostCard) + ","
        + "BaseCanFightDeathTalent:" + Bright.Common.StringUtil.CollectionToString(BaseCanFightDeathTalent) + ","
        + "BaseCanFightDeathPrize:" + Bright.Common.StringUtil.CollectionToString(BaseCanFightDeathPrize) + ","
        + "BaseCanStackCard:" + Bright.Common.StringUtil.CollectionToString(BaseCanStackCard) + ","
        + "BaseCanFightWinRecoverHealth:" + Bright.Common.StringUtil.CollectionToString(BaseCanFightWinRecoverHealth) + ","
        + "BaseCanPriceCard:" + Bright.Common.StringUtil.CollectionToString(BaseCanPriceCard) + ","
        + "BaseCanPriceCard_Ref:" + Bright.Common.StringUtil.CollectionToString(BaseCanPriceCard_Ref) + ","
        + "BaseMagicNumber:" + BaseMagicNumber + ","
        + "MakeTimerInit:" + MakeTimerInit + ","
        + "ProduceTimerInit:" + ProduceTimerInit + ","
        + "ExploreTimerInit:" + ExploreTimerInit + ","
        + "OnceTimerHide:" + Bright.Common.StringUtil.CollectionToString(OnceTimerHide) + ","
        + "ExpLevelUp:" + ExpLevelUp + ","
        + "ExpLevelUp_Ref:" + ExpLevelUp_Ref + ","
        + "ExpLevelUpPet:" + ExpLevelUpPet + ","
        + "ExpLevelUpPet_Ref:" + ExpLevelUpPet_Ref + ","
        + "WidgetEmpty:" + WidgetEmpty + ","
        + "WidgetEmpty_Ref:" + WidgetEmpty_Ref + ","
        + "NpcHighLevelPeep:" + NpcHighLevelPeep + ","
        + "NpcHighLevelPeep_Ref:" + NpcHighLevelPeep_Ref + ","
        + "NpcLevelPeep:" + NpcLevelPeep + ","
        + "NpcLevelPeep_Ref:" + NpcLevelPeep_Ref + ","
        + "Guide9004:" + Guide9004 + ","
        + "Guide9004_Ref:" + Guide9004_Ref + ","
        + "MakePotionFail:" + MakePotionFail + ","
        + "MakePotionFail_Ref:" + MakePotionFail_Ref + ","
        + "AdverseFunc:" + AdverseFunc + ","
        + "AdverseFunc_Ref:" + AdverseFunc_Ref + ","
        + "ExpPrizeId:" + ExpPrizeId + ","
        + "ExpPrizeId_Ref:" + ExpPrizeId_Ref + ","
        + "InsightFunc:" + InsightFunc + ","
        + "InsightFunc_Ref:" + InsightFunc_Ref + ","
        + "LuckyPrizeId:" + LuckyPrizeId + ","
        + "LuckyPrizeId_Ref:" + LuckyPrizeId_Ref + ","
        + "GhostPrizeId:" + GhostPrizeId + ","
        + "GhostPrizeId_Ref:" + GhostPrizeId_Ref + ","
        + "NewbieSplashEndTalk:" + Bright.Common.StringUtil.CollectionToString(NewbieSplashEndTalk) + ","
        + "NewbieRoleShakeEndNarration:" + NewbieRoleShakeEndNarration + ","
        + "NewbieTimerStartTalk:" + Bright.Common.StringUtil.CollectionToString(NewbieTimerStartTalk) + ","
        + "NewbieRoleFirstDungeon:" + NewbieRoleFirstDungeon + ","
        + "SpiritStoneId:" + SpiritStoneId + ","
        + "SpiritStoneId_Ref:" + SpiritStoneId_Ref + ","
        + "CatchHighLevel:" + CatchHighLevel + ","
        + "CatchHighLevel_Ref:" + CatchHighLevel_Ref + ","
        + "CatchFail:" + CatchFail + ","
        + "CatchFail_Ref:" + CatchFail_Ref + ","
        + "CatchCanNot:" + CatchCanNot + ","
        + "CatchCanNot_Ref:" + CatchCanNot_Ref + ","
        + "CoreEmptyId:" + CoreEmptyId + ","
        + "CoreEmptyId_Ref:" + CoreEmptyId_Ref + ","
        + "CoreGoldenWishNum:" + Bright.Common.StringUtil.CollectionToString(CoreGoldenWishNum) + ","
        + "CoreGoldenThunderWin:" + Bright.Common.StringUtil.CollectionToString(CoreGoldenThunderWin) + ","
        + "CoreGoldenThunderLose:" + Bright.Common.StringUtil.CollectionToString(CoreGoldenThunderLose) + ","
        + "ThunderPowerId:" + ThunderPowerId + ","
        + "ThunderPowerId_Ref:" + ThunderPowerId_Ref + ","
        + "ThunderPowerPrize:" + Bright.Common.StringUtil.CollectionToString(ThunderPowerPrize) + ","
        + "CoreGoldenFlyConf:" + Bright.Common.StringUtil.CollectionToString(CoreGoldenFlyConf) + ","
        + "CoreGoldenFlyPrize:" + CoreGoldenFlyPrize + ","
        + "CoreGoldenFlyPrize_Ref:" + CoreGoldenFlyPrize_Ref + ","
        + "SpawnMonsterWin:" + Bright.Common.StringUtil.CollectionToString(SpawnMonsterWin) + ","
        + "InsightFight:" + Bright.Common.StringUtil.CollectionToString(InsightFight) + ","
        + "InsightFight_Ref:" + Bright.Common.StringUtil.CollectionToString(InsightFight_Ref) + ","
        + "InsightFightSword:" + Bright.Common.StringUtil.CollectionToString(InsightFightSword) + ","
        + "InsightFightSword_Ref:" + Bright.Common.StringUtil.CollectionToString(InsightFightSword_Ref) + ","
        + "SoundCardFly:" + SoundCardFly + ","
        + "SoundCardFly_Ref:" + SoundCardFly_Ref + ","
        + "SoundCardShake:" + SoundCardShake + ","
        + "SoundCardShake_Ref:" + SoundCardShake_Ref + ","
        + "SoundCardDead:" + SoundCardDead + ","
        + "SoundCardDead_Ref:" + SoundCardDead_Ref + ","
        + "SoundCardPickUp:" + SoundCardPickUp + ","
        + "SoundCardPickUp_Ref:" + SoundCardPickUp_Ref + ","
        + "SoundCardStack:" + SoundCardStack + ","
        + "SoundCardStack_Ref:" + SoundCardStack_Ref + ","
        + "SoundCardHit:" + SoundCardHit + ","
        + "SoundCardHit_Ref:" + SoundCardHit_Ref + ","
        + "SoundCardFlyDeath:" + SoundCardFlyDeath + ","
        + "SoundCardFlyDeath_Ref:" + SoundCardFlyDeath_Ref + ","
        + "SoundCardTalk:" + SoundCardTalk + ","
        + "SoundCardTalk_Ref:" + SoundCardTalk_Ref + ","
        + "SoundConflictStart:" + SoundConflictStart + ","
        + "SoundConflictStart_Ref:" + SoundConflictStart_Ref + ","
        + "SoundConflictJoin:" + SoundConflictJoin + ","
        + "SoundConflictJoin_Ref:" + SoundConflictJoin_Ref + ","
        + "SoundCardBuy:" + SoundCardBuy + ","
        + "SoundCardBuy_Ref:" + SoundCardBuy_Ref + ","
        + "SoundCardUse:" + SoundCardUse + ","
        + "SoundCardUse_Ref:" + SoundCardUse_Ref + ","
        + "SoundRoleAddEnergy:" + SoundRoleAddEnergy + ","
        + "SoundRoleAddEnergy_Ref:" + SoundRoleAddEnergy_Ref + ","
        + "SoundNpcAddRoleWish:" + SoundNpcAddRoleWish + ","
        + "SoundNpcAddRoleWish_Ref:" + SoundNpcAddRoleWish_Ref + ","
        + "SoundNpcAddStone:" + SoundNpcAddStone + ","
        + "SoundNpcAddStone_Ref:" + SoundNpcAddStone_Ref + ","
        + "SoundNpcAddWish:" + SoundNpcAddWish + ","
        + "SoundNpcAddWish_Ref:" + SoundNpcAddWish_Ref + ","
        + "SoundEnterWidget:" + SoundEnterWidget + ","
        + "SoundEnterWidget_Ref:" + SoundEnterWidget_Ref + ","
        + "SoundUiButtonDown:" + SoundUiButtonDown + ","
        + "SoundUiButtonDown_Ref:" + SoundUiButtonDown_Ref + ","
        + "SoundUiButtonMainDown:" + SoundUiButtonMainDown + ","
        + "SoundUiButtonMainDown_Ref:" + SoundUiButtonMainDown_Ref + ","
        + "SoundUiButtonEnter:" + SoundUiButtonEnter + ","
        + "SoundUiButtonEnter_Ref:" + SoundUiButtonEnter_Ref + ","
        + "SoundUiOpenTips:" + SoundUiOpenTips + ","
        + "SoundUiOpenTips_Ref:" + SoundUiOpenTips_Ref + ","
        + "SoundUiTaskCollect:" + SoundUiTaskCollect + ","
        + "SoundUiTaskCollect_Ref:" + SoundUiTaskCollect_Ref + ","
        + "SoundUiOpenForm:" + SoundUiOpenForm + ","
        + "SoundUiOpenForm_Ref:" + SoundUiOpenForm_Ref + ","
        + "SoundUiGameAgeEnd:" + SoundUiGameAgeEnd + ","
        + "SoundUiGameAgeEnd_Ref:" + SoundUiGameAgeEnd_Ref + ","
        + "SoundUiCutSceneForm:" + SoundUiCutSceneForm + ","
        + "SoundUiCutSceneForm_Ref:" + SoundUiCutSceneForm_Ref + ","
        + "SoundUiNarrationClick:" + SoundUiNarrationClick + ","
        + "SoundUiNarrationClick_Ref:" + SoundUiNarrationClick_Ref + ","
        + "SoundUiGuideClick:" + SoundUiGuideClick + ","
        + "SoundUiGuideClick_Ref:" + SoundUiGuideClick_Ref + ","
        + "SoundUiSplashPat:" + SoundUiSplashPat + ","
        + "SoundUiSplashPat_Ref:" + SoundUiSplashPat_Ref + ","
        + "SoundTimerPutCard:" + SoundTimerPutCard + ","
        + "SoundTimerPutCard_Ref:" + SoundTimerPutCard_Ref + ","
        + "SoundTimerPrizeEnd:" + SoundTimerPrizeEnd + ","
        + "SoundTimerPrizeEnd_Ref:" + SoundTimerPrizeEnd_Ref + ","
        + "SoundWidgetNewTips:" + SoundWidgetNewTips + ","
        + "SoundWidgetNewTips_Ref:" + SoundWidgetNewTips_Ref + ","
        + "UiSettingScreenFullName:" + UiSettingScreenFullName + ","
        + "UiSettingScreenHalfName:" + UiSettingScreenHalfName + ","
        + "UiSettingButtonName:" + UiSettingButtonName + ","
        + "UiSettingButtonNameGame:" + UiSettingButtonNameGame + ","
        + "UiRecordNoneName:" + UiRecordNoneName + ","
        + "UiMenuFormVersion:" + UiMenuFormVersion + ","
        + "UiStoneNumTipsName:" + UiStoneNumTipsName + ","
        + "}";
    }

    /// <summary>
    /// This is the fixed type id returned by GetTypeId. Nothing in this class derives or changes
    /// it.
    /// </summary>
    public const int __ID__ = 1126918448;

    /// <summary>
    /// Called at the end of the constructor, after every field has been read.
    /// </summary>
    partial void PostInit();
    /// <summary>
    /// Called at the end of Resolve, and it is the only work Resolve does.
    /// </summary>
    partial void PostResolve();
}
}
