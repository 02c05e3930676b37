/*
 * Deals the spell's DamageHP to the entity it hits through TakeDamageBy, naming the spell as the
 * damage source.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class DamageTargetImpactSpell : BaseImpactSpell
    {
        public override void Execute(SpellEntityLogic spellEntityLogic, BaseEntityLogic targetEntityLogic)
        {
            targetEntityLogic.TakeDamageBy(spellEntityLogic.SpellEntityData.DamageHP, spellEntityLogic, 0f);
        }
    }

}
