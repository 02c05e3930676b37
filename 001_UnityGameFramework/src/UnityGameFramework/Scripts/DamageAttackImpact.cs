/*
 * Applies permanent damage to the skill's target card, passing the side flag and target to
 * GlobalLogicManager.PermanentDamage.
 */
#region Using Directives

using UnityEngine;
using UnityEngine.SceneManagement;

using GameEntry = UnityGameFramework.Scripts.GameEntry;
using BaseCard = UnityGameFramework.Scripts.BaseCardEntityLogic;

#endregion

namespace UnityGameFramework.Scripts
{
    public class DamageAttackImpact : BaseImpactEffect
    {
        public override void Execute(SkillData skillData)
        {
            bool enemyOrLocal = skillData.EnemyOrLocal;
            // A hard cast, so TargetObj must be a BaseCardEntityLogic.
            BaseCard monsterCards = (BaseCard)skillData.TargetObj;
            GlobalLogicManager.Instance.PermanentDamage(enemyOrLocal, monsterCards);
        }
    }
}
