// Missing classes of the project: the spell effect kinds SpellEffectEntityLogic.PerformEffect builds (damage, heal, superposition, buff), written from their callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Applies a spell effect to a target: every impact effect of the spell effect entity runs on
    /// the target, with the spell as source. True when at least one ran.
    /// </summary>
    public class ImpactEffect
    {
        public virtual bool PerformEffect(SpellEffectEntityLogic spellEffectEntityLogic, BaseEntityLogic targetEntityLogic)
        {
            if (spellEffectEntityLogic == null || targetEntityLogic == null || spellEffectEntityLogic.impactSpellEffects == null)
            {
                return false;
            }

            bool performed = false;
            foreach (IImpactSpellEffect impactSpellEffect in spellEffectEntityLogic.impactSpellEffects)
            {
                if (impactSpellEffect == null)
                {
                    continue;
                }

                impactSpellEffect.Execute(spellEffectEntityLogic.spellEntityLogic, targetEntityLogic);
                performed = true;
            }

            return performed;
        }
    }

    /// <summary>
    /// A damaging spell's effect.
    /// </summary>
    public class DamageEffect : ImpactEffect
    {
    }

    /// <summary>
    /// A healing spell's effect.
    /// </summary>
    public class HealEffect : ImpactEffect
    {
    }

    /// <summary>
    /// An effect that stacks on the target.
    /// </summary>
    public class SuperpositionEffect : ImpactEffect
    {
    }

    /// <summary>
    /// A buffing spell's effect.
    /// </summary>
    public class ImpactEffectBuff : ImpactEffect
    {
    }
}
