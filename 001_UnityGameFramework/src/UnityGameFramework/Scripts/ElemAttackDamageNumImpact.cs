
/*
 * Raises the skill's attack count by the number of elements matching retainData on each verified
 * fighter, the same count the attack-count decrease effect subtracts.
 */
namespace UnityGameFramework.Scripts
{
    public class ElemAttackDamageNumImpact : BaseImpactEffect
    {
        public override void Execute(SkillData skillData)
        {
            foreach (var entity in skillData.FightRoleEntities)
            {
                if(!VerifyUtility.Inst.ToVerify(this,skillData,entity)) continue;
                int elem = 0;
                elem += entity.EntityData.FightHero.Ater.FindAll(item => CalculateUtility.Instance.CheckElementMatchingByElemTypeByElem(item, impactItem.retainData)).Count;
                // A fighter with no matches adds 0, and the additions pile up across fighters.
                skillData.AttackNumber += elem;
            }
        }
    }
}
