/*
 * Raises the impact count on success, but only while the skill that started this effect is still
 * the current active skill.
 */
using cfg.entity;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class IncreaseImpactBuffNumImpact : BaseImpactEffect
    {
        public override void Execute(SkillData skillData)
        {
            if (Success)
            {
                if (this.StartSkillData != this.Logic.Loic.asInterface.GetDutyLogic().CurrentActiveSkillData)
                {
                    return;
                }

                // Any returned count is ignored here.
                this.Logic.LogicData.increaseImpact(this.Logic.asInterface.GetSkillData());
            }
        }
    }
}
