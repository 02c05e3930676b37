/*
 * Damages the zone held in the inherited ZoneLogic by the spell's DamageHP, converted to int
 * first.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class DamageZoneImpactSpell : BaseImpactSpell
    {
        public override void Execute(SpellEntityLogic spellEntityLogic, BaseEntityLogic targetEntityLogic)
        {
            this.ZoneLogic.TakeDamageBy((int)spellEntityLogic.SpellEntityData.DamageHP, spellEntityLogic);
        }
    }

}
