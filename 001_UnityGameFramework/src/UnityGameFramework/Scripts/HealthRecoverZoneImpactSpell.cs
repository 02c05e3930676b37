/*
 * Restores the spell's DamageHP, converted to int, as health to the zone held in the inherited
 * ZoneLogic.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class HealthRecoverZoneImpactSpell : BaseImpactSpell
    {
        public override void Execute(SpellEntityLogic spellEntityLogic, BaseEntityLogic targetEntityLogic)
        {
            this.ZoneLogic.AddHP((int)spellEntityLogic.SpellEntityData.DamageHP);
        }
    }
}
