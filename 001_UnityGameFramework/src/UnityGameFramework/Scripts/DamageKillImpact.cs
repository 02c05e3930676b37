/*
 * Kill effect: like the damage-attack effect but calls PermanentDamage with true as its third
 * argument.
 */
#region Using Directives

using MonsterCard = UnityGameFramework.Scripts.CardFightFSMEntityLogic;

#endregion

namespace UnityGameFramework.Scripts
{
    public class DamageKillImpact : BaseImpactEffect
    {
        public override void Execute(SkillData skillData)
        {
            bool enemyOrLocal = skillData.EnemyOrLocal;
            // TargetObj must be a CardFightFSMEntityLogic for this cast.
            MonsterCard monsterCards = (MonsterCard)skillData.TargetObj;
            GlobalLogicManager.Instance.PermanentDamage(enemyOrLocal, monsterCards, true);
        }
    }
}
