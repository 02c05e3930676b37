// Piece of cfg.spell.SpellInfo: Type, the kind of effect the spell has (SpellEffectEntityLogic casts it to SpellEffectType), read from the spell's first impact effect.
namespace cfg.spell
{
    public sealed partial class SpellInfo
    {
        /// <summary>
        /// The spell's effect kind as a SpellEffectType value: 1 damage, 2 heal, 4 buff, from the
        /// type of the first effect of its first impact level; 0 when it has none or another kind.
        /// </summary>
        public int Type
        {
            get
            {
                if (Impact == null)
                {
                    return 0;
                }

                foreach (SpellImpactInfo impactInfo in Impact.Values)
                {
                    if (impactInfo == null || impactInfo.Effect == null || impactInfo.Effect.Count == 0 || impactInfo.Effect[0] == null)
                    {
                        return 0;
                    }

                    switch (impactInfo.Effect[0].SType)
                    {
                        case SpellType.DamageFly:
                        case SpellType.DamageZone:
                        case SpellType.DamageScreen:
                        case SpellType.DamageTarget:
                        case SpellType.DamageDecAttack:
                            return 1;
                        case SpellType.HealthRecover:
                        case SpellType.HealthRecoverZone:
                        case SpellType.Repair:
                        case SpellType.Health2Energy:
                            return 2;
                        case SpellType.IncreaseArmor:
                        case SpellType.IncreaseLife:
                            return 4;
                        default:
                            return 0;
                    }
                }

                return 0;
            }
        }
    }
}
