
/*
 * Adds damage on the ElemMulticastModulus channel, one unit per element matching retainData on
 * each fighter that passes verification.
 */
namespace UnityGameFramework.Scripts
{
    public class ElemDamageNumImpact : BaseImpactEffect
    {
        public override void Execute(SkillData skillData)
        {
            foreach (var entity in skillData.FightRoleEntities)
            {
                if(!VerifyUtility.Inst.ToVerify(this,skillData,entity)) continue;
                int elem = 0;
                elem += entity.EntityData.FightHero.Ater.FindAll(item => CalculateUtility.Instance.CheckElementMatchingByElemTypeByElem(item, impactItem.retainData)).Count;
                // AddDamageNum is called once per passing fighter, so counts of 2 and 0 make two
                // calls, with 2 and then 0.
                skillData.AddDamageNum(elem, EffectChannel.ElemMulticastModulus) ;
            }
        }
    }
}
