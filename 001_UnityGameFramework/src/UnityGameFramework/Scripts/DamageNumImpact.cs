/*
 * Deals Param points of direct damage to one side's HP, counts the attack and reports the amount
 * through DamageData.
 */
#region Using Directives

using GameFramework.ObjectPool;
using GameFramework.Resource;
using UnityGameFramework.Scripts;

#endregion

namespace UnityGameFramework.Scripts
{
    public class DamageNumImpact : BaseImpactEffect
    {
        public override void Execute(SkillData skillData)
        {
            // When true, the local GlobalHP drops: Param 5 lowers it by 5 and reports -5.
            if (skillData.EnemyOrLocal)
            {
                GlobalLogicManager.Instance.GlobalHP -= skillData.Param;
                GlobalVariable.ENEMY_ATTACK_COUNT++;
                GlobalLogicManager.Instance.DamageData(-skillData.Param, false, null, true);
                return;
            }

            // Otherwise the enemy's HP drops and a positive amount is reported.
            GlobalLogicManager.Instance.ENEMY_HP -= skillData.Param;
            GlobalVariable.PLAYER_ATTACK_COUNT++;

            GlobalLogicManager.Instance.DamageData(skillData.Param, true);
        }
    }
}
