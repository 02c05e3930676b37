/*
 * Skill config enums for action kinds, buff kinds, impact kinds and target selection, all
 * int-backed with None = 0. ImpactBuffType and ImpactType each have a member named DamageNum, but
 * their numbers differ (90 and 9), so the two enums do not match by number.
 */
namespace cfg.skill
{
    public enum ActionType : int
    {
        None = 0,
        FlyTarget,
        ShowTarget,
        LookTarget
    }

    /// <summary>
    /// The Increase members take 1 to 19. DamageNum starts a block at 90 that ends at 94, and
    /// UnDamageNum starts one at 200 that ends with AddDamageNum at 205.
    /// </summary>
    public enum ImpactBuffType : int
    {
        None = 0,
        IncreaseShield,
        IncreaseTaunt,
        IncreaseBan,
        IncreasePoison,
        IncreaseImmobilize,
        IncreaseRoundEndKill,
        IncreaseDamage,
        IncreaseDamageBack,
        IncreaseHurt,
        IncreaseAttackNum,
        IncreaseAttackFirst,
        IncreaseAttackBack,
        IncreaseRevive,
        IncreaseFindWeakness,
        IncreaseSuckHealth,
        IncreaseDamageTrue,
        IncreaseChaos,
        IncreaseSunderArmor,
        IncreaseSurvival,
        DamageNum = 90,
        DamageNumAttackEnd,
        DamageNumRoundEnd,
        DamagePerAttackEnd,
        AttackNumRoundEnd,
        UnDamageNum = 200,
        UnDamageNumRoundEnd,
        UnDamageNumDamageEnd,
        UnDamagePerDamageEnd,
        AddDamageNumDamageEnd,
        AddDamageNum
    }

    /// <summary>
    /// Numbered by position from 0 to 35, ending at ClearIncreaseAttack, so adding a member before
    /// the end renumbers every member after it.
    /// </summary>
    public enum ImpactType : int
    {
        None = 0,
        IncreaseAttack,
        IncreaseHealth,
        IncreaseArmor,
        IncreaseArmor2Buff,
        IncreaseArmor2Attack,
        IncreaseHealthElemCount,
        IncreaseAttackElemCount,
        IncreaseImpactBuffNum,
        DamageNum,
        DamageAttack,
        DamageKill,
        AttackDecDamageBuff,
        RecoverHealth,
        RecoverHealthArmor,
        RecoverHealthPercent,
        DecreaseAttack,
        SuckAttack,
        SuckAttackRandomAlly,
        DecreaseAttackElemCount,
        ClearIncreaseNum,
        IncreasePoisonBoom,
        SummonCard,
        CopyCard,
        IncreaseImpactBuffElemCount,
        ClearBuffType,
        ElemAttackDamageNum,
        ElemDamageNum,
        ElemUnDamageNum,
        SubTypeAttackDamageNum,
        SubTypeDamageNum,
        SubTypeUnDamageNum,
        SubTypeDamage,
        SubTypeUnDamage,
        ClearDecreaseAttack,
        ClearIncreaseAttack
    }

    /// <summary>
    /// Numbered 0 to 8.
    /// </summary>
    public enum SelectTarget : int
    {
        None = 0,
        Owner,
        Target,
        Trigger,
        All,
        Ally,
        Enemy,
        AllySelf,
        EnemySelf
    }

    /// <summary>
    /// Numbered 0 to 12, ending with ArmorRandomTarget.
    /// </summary>
    public enum SelectType : int
    {
        None = 0,
        RandomTarget,
        RandomTargetTwo,
        HealthMinPercent,
        OwnerRandomTarget,
        TargetSide,
        Target2Attack,
        TargetNotAttack2Owner,
        TargetAttack2Owner,
        TargetFullHealth2Owner,
        TargetLoseHealth2Owner,
        TargetDeath2Owner,
        ArmorRandomTarget
    }
}
