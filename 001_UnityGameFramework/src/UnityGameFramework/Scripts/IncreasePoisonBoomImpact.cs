/*
 * Raises the impact count on success, comparing the start skill with the current active skill only
 * when a start skill was recorded.
 */
using cfg.entity;
using UnityEngine;
using Cysharp.Threading.Tasks;

namespace UnityGameFramework.Scripts
{
    public class IncreasePoisonBoomImpact : BaseImpactEffect
    {
        public override void Execute(SkillData skillData)
        {
            if (Success)
            {
                // A null StartSkillData skips the active-skill check, so the increase still
                // happens.
                if (this.StartSkillData != null)
                {
                    if (this.StartSkillData != this.Logic.Loic.asInterface.GetDutyLogic().CurrentActiveSkillData)
                    {
                        return;
                    }
                }

                this.Logic.LogicData.increaseImpact(this.Logic.asInterface.GetSkillData());
            }
        }
    }
}
