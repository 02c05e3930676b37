
/*
 * Reduces damage on the ElemMulticastModulus channel by the count of elements matching retainData
 * on each verified fighter, the negative of the element damage effect.
 */
namespace UnityGameFramework.Scripts
{
    public class ElemUnDamageNumImpact : BaseImpactEffect
    {
        public override void Execute(SkillData skillData)
        {
            foreach (var entity in skillData.FightRoleEntities)
            {
                if(!VerifyUtility.Inst.ToVerify(this,skillData,entity)) continue;
                int elem = 0;
                elem += entity.EntityData.FightHero.Ater.FindAll(item => CalculateUtility.Instance.CheckElementMatchingByElemTypeByElem(item, impactItem.retainData)).Count;
                // The count is negated before it is passed, so 3 matches go in as -3.
                skillData.AddDamageNum(-elem ,EffectChannel.ElemMulticastModulus);
            }
        }
    }
}
