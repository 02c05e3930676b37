/*
 * Turns the owner's cached transform to face the first target and reports a fixed action time of
 * 0.5 s; the SkillData overload only pulls out the SkillTarget list and delegates.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public class LookTargetSkillAction : BaseSkillAction
    {
        public override float ShowActionTime(SkillData skillData)
        {
            var targetList = skillData.GetTargetList(SkillDataHelper.SkillTarget);
            return ShowActionTime(skillData.Owner, skillData.Card.Card, targetList);
        }
        
        public override float ShowActionTime(CardFightFSMEntityLogic owner, cfg.card.CardRangedInfo cardRangedInfo, Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> targetList)
        {
            // The loop breaks after the first target, so only that target is faced; an empty list
            // leaves the rotation unchanged.
            foreach (var target in targetList)
            {
                var logicTransform = owner.Logic.CachedTransform;
                var targetTransform = CardFightManager.Instance.GetTransformData(target);
                logicTransform.LookAt(targetTransform.position);
                break;
            }

            return 0.5f;
        }
    }
}
