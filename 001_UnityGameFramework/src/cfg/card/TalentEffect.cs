/*
 * Three int enums, for talent effects, talent kinds and talk NPC kinds. Each starts at None = 0,
 * and every later member is numbered only by its position. No member after None has an explicit
 * value, so adding a member anywhere but the end renumbers every member that follows it.
 */
namespace cfg.card
{
    /// <summary>
    /// Runs from 0 to 35: the eAddDec members take 1 to 32, and the three eAdd members take 33 to
    /// 35.
    /// </summary>
    public enum TalentEffect : int
    {
        None = 0,
        eAddDecAttack,
        eAddDecHealth,
        eAddDecEnergy,
        eAddDecLife,
        eAddDecEnergyNum,
        eAddDecWeaponEnergyCost,
        eAddDecSpiritBeastEnergyCost,
        eAddDecPuppetEnergyCost,
        eAddDecSoul,
        eAddDecSpeed,
        eAddDecUseDamage,
        eAddDecItemDamage,
        eAddDecItemDamageFull,
        eAddDecItemHealth,
        eAddDecItemEnergy,
        eAddDecItemArmor,
        eAddDecItemMakeNum,
        eAddDecSpellDamage,
        eAddDecSpellCdTime,
        eAddDecSpellEnergyCost,
        eAddDecRecoverHealth,
        eAddDecRecoverHealthWin,
        eAddDecMainCardRandMinNum,
        eAddDecMainCardRandMaxNum,
        eAddDecRoleHealthFixNum,
        eAddDecWeaponHealthFixNum,
        eAddDecSpiritBeastHealthFixNum,
        eAddDecPuppetHealthFixNum,
        eAddDecSkillSlotNum,
        eAddDecExpNum,
        eAddDecKillEnergyNum,
        eAddDecKillCopyCardNum,
        eAddLevelScoreNum,
        eAddCoreSlot,
        eAddSkillSlot
    }

    /// <summary>
    /// Runs from 0 to 44, ending at AfterBattleHeal; PotionUpLv2 and PoisonMasterLv2 sit at 40 and
    /// 41, far from PotionUp at 2 and PoisonMaster at 3.
    /// </summary>
    public enum TalentType : int
    {
        None = 0,
        SwordFly,
        PotionUp,
        PoisonMaster,
        EnergyUp,
        SwordUp,
        SpellUp,
        AttackHealthUp,
        SpiritBeastUp,
        FightDeathPrize,
        BeastUp,
        GetEnergyUp,
        UseSowrdUp,
        SwordAtkNumUp,
        UseBeastDown,
        SwordDefUp,
        UseWeaponDown,
        UseMetalWeaponUp,
        PoisonToFullHp,
        HerbNumUp,
        BeastSkillUp,
        KillToEnergy,
        EquipSkillNumUp,
        RoleRecoverUp,
        WeaponUp,
        SoulNumUp,
        BeastRecoverUp,
        AgeUp,
        PillUp,
        EnergyNumUp,
        SworDamageUp,
        WoodCardDeadDamage,
        WeaponDamageUp,
        WaterCardKillGetHealth,
        FireCardGetDamageUp,
        AttackHealthUpSoulDown,
        AttackHealthUpLifeDown,
        EarthCardGetArmor,
        NoLevelDown,
        MapUp,
        PotionUpLv2,
        PoisonMasterLv2,
        MakeSoul,
        KillGetGhost,
        AfterBattleHeal
    }

    /// <summary>
    /// Numbered 0 to 3.
    /// </summary>
    public enum TalkNpcType : int
    {
        None = 0,
        CostNpc,
        EnemyNpc,
        CompanionNpc
    }
}
