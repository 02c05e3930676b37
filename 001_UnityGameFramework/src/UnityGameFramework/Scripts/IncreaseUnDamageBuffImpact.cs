
/*
 * On success, raises the impact count unless the skill that started this effect is no longer the
 * current active skill, in which case nothing changes.
 */
namespace UnityGameFramework.Scripts
{
    public class IncreaseUnDamageBuffImpact : BaseImpactEffect
    {
        public override void Execute(SkillData skillData)
        {
            if (Success)
            {
                if (this.StartSkillData != this.Logic.Loic.asInterface.GetDutyLogic().CurrentActiveSkillData)
                {
                    return;
                }

                this.Logic.LogicData.increaseImpact(this.Logic.asInterface.GetSkillData());
            }
        }
    }
}
