/*
 * Int item impact kinds, numbered by position from None = 0.
 */
namespace cfg.item
{
    public enum ImpactType : int
    {
        None = 0,
        RecoverHealth,
        RecoverEnergy,
        IncreaseLife,
        ControlCard,
        GetExpCard,
        GetInsightCard,
        AddHealth,
        AddAttack,
        AddEnergy,
        AddSoul,
        AddSpeed,
        ResetDeathNum,
        ReduceEnergy,
        DamageHealth,
        GetMonsterCard,
        GetAdverseCard,
        ReduceLife,
        IncreaseArmor,
        GetLuckyCard,
        /// <summary>
        /// Max is 20, so the nine members after it, numbered 21 to 29, all compare greater than
        /// Max.
        /// </summary>
        Max,
        // Make impacts of the make timer form, after the existing ones.
        MakeDmgConv,
        Atk,
        MakeWprpConv,
        MakeHpCostConv,
        MakeWprpRandom,
        MakeHpCostRandom,
        MakeCostOne,
        MakeWprpConvOde,
        MakeHpCostConvOde
    }
}
