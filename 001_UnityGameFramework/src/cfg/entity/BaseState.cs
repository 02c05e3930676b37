/*
 * Entity config enums: entity action states, card kinds, soul and element kinds, move and selector
 * kinds, levels, qualities, resource kinds and two layers of subtypes. All of them are int-backed,
 * with None = 0 as the default. Several enums split their members into blocks by giving the first
 * member of a block an explicit value. The members after it count up by one until the next
 * explicit value, so a block can only grow into the gap before the next block.
 */
namespace cfg.entity
{
    /// <summary>
    /// Numbered by position: the three Base members take 1 to 3, and the Attack members fill 4 to
    /// 11.
    /// </summary>
    public enum BaseState : int
    {
        None = 0,
        BaseIdle,
        BaseWatch,
        BaseMove,
        AttackWait,
        AttackStart,
        AttackEnd,
        AttackFly,
        AttackFlyAttack,
        AttackDamage,
        AttackDeathFly,
        AttackDeath
    }

    /// <summary>
    /// The blocks are card kinds 1 to 44, then 50 to 61, 70 to 78, timers 100 to 121 and 200 to
    /// 204, then 998, 999 and the kinds from 1000 on. Ghost is 44, so five new members after it
    /// would fill 45 to 49, and a sixth would take 50, the same number as Exp. C# accepts duplicate
    /// enum values, so that clash would compile without any error.
    /// </summary>
    public enum CardType : int
    {
        None = 0,
        Role,
        Story,
        Evidence,
        Insight,
        Book,
        Spell,
        Skill,
        Talents,
        Guide,
        Rumor,
        Core,
        Energy,
        Materials,
        Herb,
        Potion,
        PotionSystem,
        EnemyMonster,
        EnemyBoss,
        SpiritBeast,
        Puppet,
        Weapon,
        WeaponSpiritual,
        SummonCard,
        NpcSystem,
        CardShow,
        EnemyRole,
        NpcCompanion,
        CardEvent,
        CardMission,
        ItemsKey,
        ItemsNormal,
        Blueprints,
        NpcStory,
        NpcMerchant,
        RoleSub,
        SpiritBeastSystem,
        CardPack,
        WeaponSystem,
        PuppetSystem,
        SummonCardSystem,
        NpcMonster,
        NpcShop,
        LifeBound,
        Ghost,
        /// <summary>
        /// This block runs from Exp at 50 to CoreSoul at 61, which leaves 62 to 69 free before
        /// InnerGreed at 70.
        /// </summary>
        Exp = 50,
        ExpGreatPerfection,
        Stage,
        SpiritStone,
        Soul,
        Lucky,
        ExpMonster,
        Inner,
        MissionKey,
        CoreEmpty,
        CoreGolden,
        CoreSoul,
        InnerGreed = 70,
        InnerAnger,
        InnerSilly,
        InnerSad,
        Wall,
        Castle,
        LookInto,
        Reputation,
        Vehicle,
        /// <summary>
        /// Timer kinds run from 100 to 121 (SwordSectWorkTimer), which leaves 122 to 199 unused
        /// before NpcGiftTimer at 200.
        /// </summary>
        WorkTimer = 100,
        MakeTimer,
        InnerTimer,
        RecoverTimer,
        TeleportTimer,
        ProduceTimer,
        CultivateTimer,
        ExploreTimer,
        SealTimer,
        RevengeTimer,
        ExpLevelUpTimer,
        OnceTimer,
        DungeonWorkTimer,
        DungeonMakeTimer,
        DungeonRecoverTimer,
        DungeonCultivateTimer,
        NewbieWorkTimer,
        NewbieMakeTimer,
        RecoverArenaTimer,
        DungeonExploreTimer,
        BigDungeonExploreTimer,
        SwordSectWorkTimer,
        NpcGiftTimer = 200,
        CoreEmptyTimer,
        CardPackTimer,
        GameEndingTimer,
        SpiritFarmTimer,
        Functions = 998,
        Special = 999,
        /// <summary>
        /// Land, hero and item kinds that the fights' damage-type rewards count, from 1000 on.
        /// </summary>
        Village = 1000,
        /// <summary>
        /// Counts on from Village, so Grassland is 1001 and Grass is 1013.
        /// </summary>
        Grassland,
        Swamp,
        Cave,
        Hero,
        Equip,
        Resource,
        Consumable,
        Equipment,
        Card,
        Sword,
        Scroll,
        Assassin,
        Grass
    }

    public enum CoreSoulType : int
    {
        None = 0,
        CoreSoulWu,
        CoreSoulDan,
        CoreSoulQi,
        CoreSoulShu,
        CoreSoulShou
    }

    /// <summary>
    /// Metal to Earth take 1 to 5, Yin and Yang take 6 and 7, and All, MainElem, AddElem and
    /// DecElem take 8 to 11. The second group restarts at 50, so Wind to Space are 50 to 54.
    /// </summary>
    public enum Elem : int
    {
        None = 0,
        Metal,
        Wood,
        Water,
        Fire,
        Earth,
        Yin,
        Yang,
        All,
        MainElem,
        AddElem,
        DecElem,
        Wind = 50,
        Thunder,
        Ice,
        Time,
        Space
    }

    /// <summary>
    /// Numbered 0 to 9; the three Target members take 7 to 9.
    /// </summary>
    public enum EntityMoveType : int
    {
        None = 0,
        Jump,
        Fly,
        Wing,
        Roll,
        Crawl,
        Curve,
        JumpTarget,
        WingTarget,
        CrawlTarget
    }

    public enum EntitySelectorType : int
    {
        None = 0,
        CardType,
        FightFriend,
        Role
    }

    /// <summary>
    /// Human to GreatAscension take 1 to 15, and Special jumps to 90. W is set to 91 explicitly,
    /// the value it would get anyway, so the lettered run goes from 91 to SE at 105.
    /// </summary>
    public enum Lv : int
    {
        None = 0,
        Human,
        QiRefingEarly,
        QiRefingMiddle,
        QiRefing,
        FoundationEstablishmentEarly,
        FoundationEstablishmentMiddle,
        FoundationEstablishment,
        CoreFormationEarly,
        CoreFormation,
        NascentSoulEarly,
        NascentSoul,
        SpiritTransformation,
        VoidRefining,
        BodyIntegration,
        GreatAscension,
        Special = 90,
        W = 91,
        WP,
        WE,
        WEP,
        J,
        JP,
        JE,
        JEP,
        Z,
        ZP,
        ZE,
        ZEP,
        S,
        SP,
        SE
    }

    /// <summary>
    /// White to Function take 1 to 11, and Max is 12, one past Function.
    /// </summary>
    public enum Qua : int
    {
        None = 0,
        White,
        Green,
        Blue,
        Purple,
        Gold,
        Red,
        Human,
        Beast,
        Immortal,
        Buff,
        Function,
        Max
    }

    /// <summary>
    /// Metal to Earth take 1 to 5 here, just as in Elem, but the two enums share these numbers only
    /// while both keep that order; Mountain is 12.
    /// </summary>
    public enum ResType : int
    {
        None = 0,
        Metal,
        Wood,
        Water,
        Fire,
        Earth,
        Herb,
        Monster,
        House,
        Stele,
        vortex,
        Test,
        Mountain
    }

    /// <summary>
    /// Blocks start at 10, 50, 60, 70, 80, 85, 90, 100, 200, 300, 1001, 1022, 2000, 2100 and 2500,
    /// and 9 is unused after BossName at 8. The block from Main at 60 to BossRumor at 69 is full,
    /// so one more member there would share 70 with DamagePotion.
    /// </summary>
    public enum SubType : int
    {
        None = 0,
        Tokens,
        SpiritBeastSoul,
        Wine,
        BaseBook,
        RedEnergy,
        Seed,
        Lucky,
        BossName,
        /// <summary>
        /// The eighteen members from Sword (10) to Ball (27) appear again, in the same order, in
        /// the LifeBound block. So each LifeBound member equals its plain counterpart plus 2490;
        /// for example, LifeBoundBall 2517 is Ball 27 plus 2490. This offset holds only while both
        /// lists keep the same order.
        /// </summary>
        Sword = 10,
        Knife,
        Dagger,
        Flute,
        Hulu,
        Bell,
        Bottle,
        Fan,
        Bag,
        Token,
        Lantern,
        Mirror,
        Pipa,
        Umbrella,
        Seal,
        Whip,
        Container,
        Ball,
        WorldMaterials = 50,
        SecretRealmMaterials,
        MonsterMaterials,
        BossMaterials,
        BestMaterials,
        Main = 60,
        Branch,
        Prompt,
        WorkInner,
        NewCard,
        Clue,
        Rumor,
        MemoryClue,
        HumanTraces,
        BossRumor,
        DamagePotion = 70,
        HealPotion,
        LifePotion,
        EnergyPotion,
        ArmorPotion,
        WorldHerb,
        PotionBlueprints = 80,
        WeaponBlueprints,
        SystemSkill = 85,
        SystemSpell,
        SystemTalents,
        OneTargetSpell,
        BossCore = 90,
        MonsterCore,
        Monster,
        EliteMonster,
        WorldBoss,
        CompanionMonster,
        WorldSpiritBeast = 100,
        SecretRealmSpiritBeast,
        WorldPuppet,
        SecretRealmPuppet,
        SystemPuppet,
        SystemSpiritBeast,
        SystemSecretRealmSpiritBeast,
        NpcSpiritBeast,
        NpcSpiritBeastLvUp,
        NpcSpiritBeastLvUpDouble,
        SwordTalents,
        WorldCultivator = 200,
        WorldMerchant,
        WorldMortal,
        WorldRareEvent,
        WorldEliteRole,
        WorldEnemyCultivator,
        WorldCompanionCultivator,
        DungeonEnemyCultivator,
        DunEnemyCultivator,
        SectTraitor,
        DungeonNoNameVillage = 300,
        DungeonPit,
        DungeonWildSweepCitadel,
        BossWildSweepCitadel,
        MonsterWildSweepCitadel,
        RedMonsterWildSweepCitadel,
        /// <summary>
        /// This run goes from 1001 to 1012; the next group restarts at 1022 and ends at 1024.
        /// </summary>
        ZhaoZiYi = 1001,
        YueXuanEr,
        MuRongJiangLi,
        WuPoYue,
        SuRuanRuan,
        JinBuHuan,
        AoYue,
        LuYiChen,
        WenMingDe,
        LiChangGe,
        YueZiRen,
        ZhiHei,
        LiuZhaoZhao = 1022,
        XuanYuanEr,
        HuaFuRen,
        /// <summary>
        /// Flower, Spider and Thunder each have an explicit value, which leaves 2001 unused.
        /// Thunder here is 2003 and is unrelated to Elem.Thunder at 51; enum members are scoped to
        /// their enum, so the shared name is legal.
        /// </summary>
        Flower = 2000,
        Spider = 2002,
        Thunder = 2003,
        SkillSword = 2100,
        LifeBoundSword = 2500,
        LifeBoundKnife,
        LifeBoundDagger,
        LifeBoundFlute,
        LifeBoundHulu,
        LifeBoundBell,
        LifeBoundBottle,
        LifeBoundFan,
        LifeBoundBag,
        LifeBoundToken,
        LifeBoundLantern,
        LifeBoundMirror,
        LifeBoundPipa,
        LifeBoundUmbrella,
        LifeBoundSeal,
        LifeBoundWhip,
        LifeBoundContainer,
        LifeBoundBall
    }

    /// <summary>
    /// Members 1 to 3 are numbered by position and 10 to 28 are each set by hand. After that come
    /// 500 to 502, sect blocks every ten from 600 to 660, and finally 1000 to 1002.
    /// </summary>
    public enum SubType2 : int
    {
        None = 0,
        WeaponHigh,
        Weapon,
        ShopPotion,
        YaoJian = 10,
        JinChanGu = 11,
        Zheng = 12,
        XueTengGuShu = 13,
        XueRouLingZhi = 14,
        FeiYi = 15,
        KuiNiu = 16,
        BeiHaiJuYao = 17,
        WenYaoYu = 18,
        HuoDou = 19,
        HeiYanHu = 20,
        HuoYunQue = 21,
        JuLingLieXiang = 22,
        TieGuXiong = 23,
        ShiXiao = 24,
        FenGuGu = 25,
        GuiMianZhu = 26,
        QingYiFuWang = 27,
        JiuYouGuMei = 28,
        LittleGirl = 500,
        StoryNpcFeale = 501,
        StoryNpcMale = 502,
        /// <summary>
        /// Each sect block holds four members, at its base plus 0 to 3 and in the same order, for
        /// example 620 to 623. Only the first member of each block is explicit, so a block could
        /// grow by up to six members before it ran into the next base.
        /// </summary>
        XuanJianGeMale = 600,
        XuanJianGeFeale,
        XuanJianGeMaleSoul,
        XuanJianGeFealeSoul,
        QingXuGuMale = 610,
        QingXuGuFemale,
        QingXuGuMaleSoul,
        QingXuGuFemaleSoul,
        XueYinZongMale = 620,
        XueYinZongFemale,
        XueYinZongMaleSoul,
        XueYinZongFemaleSoul,
        WuJiMenMale = 630,
        WuJiMenFemale,
        WuJiMenMaleSoul,
        WuJiMenFemaleSoul,
        ShouWangFuMale = 640,
        ShouWangFuFemale,
        ShouWangFuMaleSoul,
        ShouWangFuFemaleSoul,
        ZiXiaoDianMale = 650,
        ZiXiaoDianFemale,
        ZiXiaoDianMaleSoul,
        ZiXiaoDianFemaleSoul,
        ShiYueJiaoMale = 660,
        ShiYueJiaoFemale,
        ShiYueJiaoMaleSoul,
        ShiYueJiaoFemaleSoul,
        Rabbit = 1000,
        PiXiu,
        DeadBody
    }
}
