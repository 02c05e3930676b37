/*
 * Raises the impact count only when this effect succeeded and the skill that started it is still
 * the active one. It then builds an ELEM_NUM condition comparing against that count and passes it
 * with the target to PoisonBoomImpact.DoAllMatchingEntity.
 */
using cfg.entity;
using UnityEngine;
using Cysharp.Threading.Tasks;
using DG.Tweening;

namespace UnityGameFramework.Scripts
{

    public class IncreaseImpactBuffElemCountImpact : BaseImpactEffect
    {
        public override void Execute(SkillData skillData)
        {
            // Stays 0 when the check below fails, so the condition is still built and applied,
            // with 0 as its argument.
            int elem = 0;
            if (Success && this.StartSkillData == this.Logic.Loic.asInterface.GetDutyLogic().CurrentActiveSkillData)
            {
                elem = this.Logic.LogicData.increaseImpact(this.Logic.asInterface.GetSkillData());
            }
            ConditionInfo cond = new();
            cond.Cond = ConditionType.ELEM_NUM.ToString();
            cond.Id = (int)
                ConditionType.ELEM_NUM;
            cond.args = new();
            cond.args.Add("<");
            cond.args.Add(elem.ToString());
            PoisonBoomImpact.DoAllMatchingEntity(
                skillData.target, cond);
        }
    }
}
