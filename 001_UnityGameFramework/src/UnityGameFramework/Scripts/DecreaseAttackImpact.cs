/*
 * Subtracts the fixed retainData amount from the skill's attack count once per fighter that passes
 * verification, so three passing fighters with 2 lower it by 6.
 */
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class DecreaseAttackImpact : BaseImpactEffect
    {
        public override void Execute(SkillData skillData)
        {
            foreach (var entity in skillData.FightRoleEntities)
            {
                if(!VerifyUtility.Inst.ToVerify(this,skillData,entity)) continue;
                skillData.AttackNumber -= impactItem.retainData;
            }
        }
    }
}
