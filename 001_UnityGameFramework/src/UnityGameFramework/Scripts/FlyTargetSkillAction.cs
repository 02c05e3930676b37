/*
 * Raises every target whose instigator ID matches the given one, and the owner too, to a flight
 * height using DOTween, then stores that height on a target so the next call reuses it. The height
 * comes from the owner's soldier data unless the first matching target already holds a
 * FREE_AIR_TIME value. Fly time is derived from the height, given to the owner's cached skills,
 * and returned unless an override is passed.
 */
using Cysharp.Threading.Tasks;
using DG.Tweening;
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;
using Vector3 = UnityEngine.Vector3;

namespace UnityGameFramework.Scripts
{
    public class FlyTargetSkillAction : BaseSkillAction
    {
        /// <summary>
        /// Gets the SkillTarget list from the skill data and passes it to the overload below, along
        /// with the owner and the card info.
        /// </summary>
        public override float ShowActionTime(SkillData skillData)
        {
            var targetList = skillData.GetTargetList(SkillDataHelper.SkillTarget);
            return ShowActionTime(skillData.Owner, skillData.Card.Card, targetList);
        }
        
        /// <summary>
        /// 获取技能施放节点的时间
        /// </summary>
        public override float ShowActionTime(CardFightFSMEntityLogic owner, cfg.card.CardRangedInfo cardRangedInfo, Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> targetList)
        {
            // This is a fixed time; the owner, card info and targets are not read.
            return 0.5f;
        }


        private float ShowActionEffect(CardFightFSMEntityLogic owner, List<CardFightFSMEntityLogic> targetList, int instigatorID, float overrideTime = -1)
        {
            // 1. 获取飞行高度值（默认使用兵种表的飞行高度）
            float defaultFlyHeight = owner.SoldierData.SoldierData.DefenseAndAirborne;
            
            // 3. 获取临时飞行高度
            if (_skillData.TargetCount > 0)
            {
                foreach (var target in targetList)
                {
                    if (target.Soldier.Instigator.ID != instigatorID) continue;
                    
                    // Only the first matching target that has FREE_AIR_TIME data supplies the
                    // height, cast from GoalData.
                    if (target.GetData<CardFightData>(DataDefine.FREE_AIR_TIME) is CardFightData data)
                    {
                        defaultFlyHeight = (float)data.GoalData;
                        break;
                    }
                }
            }
            
            // 2. 计算飞行时间
            float flyTime = defaultFlyHeight / Define.FlyTargetSpeed + 0.5f;
            
            // Fly time is the height divided by Define.FlyTargetSpeed, plus 0.5 s; for example, a
            // height of 6 at a speed of 4 gives 2.0 s.
            foreach (var target in targetList)
            {
                if (target.Soldier.Instigator.ID != instigatorID)
                {
                    continue;
                }
                
                CardFightManager cardFightManager = CardFightManager.Instance;
                Entity entity = cardFightManager.GetEntity(target.Soldier.EntityID);
                if (entity is ISoldierFake soldier)
                {
                    soldier.DoSoldierShock(Vector3.one * 0.1f, 3);
                }
                
                Transform targetTransform = cardFightManager.GetTransformData(target);
                targetTransform.DOMoveY(defaultFlyHeight, flyTime).SetEase(Ease.InQuad);

                // This runs once per matching target, so each cached skill gets the same flyTime
                // once for every match.
                foreach (var skill in owner.Logic.CachedSkillManager.CachedSkillList)
                {
                    skill.Value.SetCurrentFlyTime(flyTime);
                }
            }
            
            var skillEffect = owner.CachedSkillEffectManager;
            // If the owner has no effect manager, the null-conditional skips all three sounds.
            skillEffect?.PlayFixedSound(cfg.effect.Passive_EffectType.NormalAttack1Up);
            skillEffect?.PlayFixedSound(cfg.effect.Passive_EffectType.NormalAttack2Up);
            skillEffect?.PlayFixedSound(cfg.effect.Passive_EffectType.NormalAttack3Up);
            
            // The owner uses the same height, duration and ease as the targets, so they all arrive
            // together.
            owner.Logic.CachedTransform.DOMoveY(defaultFlyHeight, flyTime).SetEase(Ease.InQuad);
            
            // 5. 记录飞行高度（网游版特有），用于矫正驻场高度
            if (_skillData.TargetCount > 0)
            {
                // Only the first matching target is written, and its entry is created if missing,
                // so the read at the top finds this height next time.
                foreach (var target in targetList)
                {
                    if (target.Soldier.Instigator.ID != instigatorID) continue;
                    var data = target.GetData<CardFightData>(DataDefine.FREE_AIR_TIME);
                    if (data == null)
                    {
                        data = new CardFightData(DataDefine.FREE_AIR_TIME, defaultFlyHeight);
                        target.SetData(DataDefine.FREE_AIR_TIME, data);
                    }
                    else
                    {
                        data.GoalData = defaultFlyHeight;
                    }
                    break;
                }
            }
            // A value of -1 means no override; any other value is returned even though the tweens
            // still run for flyTime.
            return overrideTime == -1 ? flyTime : overrideTime;
        }
    }
}
