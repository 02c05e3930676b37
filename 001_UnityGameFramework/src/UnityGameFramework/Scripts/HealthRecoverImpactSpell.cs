/*
 * Restores the spell's DamageHP as health on the inherited TargetEntityLogic, calling AddHP with
 * its flag false.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class HealthRecoverImpactSpell : BaseImpactSpell
    {
        public override void Execute(SpellEntityLogic spellEntityLogic, BaseEntityLogic targetEntityLogic)
        {
            this.TargetEntityLogic.AddHP(spellEntityLogic.SpellEntityData.DamageHP, false);
        }
    }

}
