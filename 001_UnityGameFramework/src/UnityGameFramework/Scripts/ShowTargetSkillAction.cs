/*
 * Reports zero display time to both skill-data and card-fight callers without reading any
 * argument, matching what NoneSkillAction returns.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;
using cfg.skill;

namespace UnityGameFramework.Scripts
{
    public class ShowTargetSkillAction : BaseSkillAction
    {
        //生成子弹时间,暂时为0
        public override float ShowActionTime(SkillData skillData)
        {
            // The skill data is never dereferenced, so even null yields zero.
            return 0;
        }

        //生成子弹时间,暂时为0
        public override float ShowActionTime(CardFightFSMEntityLogic owner, cfg.card.CardRangedInfo cardRangedInfo,
            Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> targetList)
        {
            return 0;
        }
    }
}
