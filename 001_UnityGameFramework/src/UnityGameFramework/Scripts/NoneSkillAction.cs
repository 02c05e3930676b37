/*
 * A skill action with no visible effect: each ShowActionTime overload ignores its arguments and
 * reports zero.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts;
using cfg.skill;
namespace UnityGameFramework.Scripts
{
    public class NoneSkillAction : BaseSkillAction
    {
        //生成子弹时间,暂时为0
        public override float ShowActionTime(SkillData skillData)
        {
            return 0;
        }

        /// <summary>
        /// This is the card-fight overload. The owner, ranged info and target list go unread, so
        /// any list, even an empty one, gives zero.
        /// </summary>
        public override float ShowActionTime(CardFightFSMEntityLogic owner, cfg.card.CardRangedInfo cardRangedInfo,
            Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> targetList)
        {
            return 0;
        }
    }
}
