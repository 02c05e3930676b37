/*
 * Lowers the skill's attack count by the number of elements matching retainData on each fighter
 * that passes verification.
 */
using Cysharp.Threading.Tasks;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class DecreaseAttackElemCountImpact : BaseImpactEffect
    {
        public override void Execute(SkillData skillData)
        {
            foreach (var entity in skillData.FightRoleEntities)
            {
                if(!VerifyUtility.Inst.ToVerify(this,skillData,entity)) continue;
                int elem = 0;
                elem += entity.EntityData.FightHero.Ater.FindAll(item => CalculateUtility.Instance.CheckElementMatchingByElemTypeByElem(item, impactItem.retainData)).Count;
                // This is subtracted per fighter, so two passing fighters with 3 and 1 matches
                // lower AttackNumber by 4.
                skillData.AttackNumber -= elem;
            }
        }
    }
}
