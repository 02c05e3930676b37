/*
 * Deals the spell's DamageHP to the hit target through TakeDamageBy, naming the spell as the
 * source.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class Health2EnergyImpactSpell : BaseImpactSpell
    {
        public override void Execute(SpellEntityLogic spellEntityLogic, BaseEntityLogic targetEntityLogic)
        {
            targetEntityLogic.TakeDamageBy(spellEntityLogic.SpellEntityData.DamageHP, spellEntityLogic, 0f);
        }
    }
}
