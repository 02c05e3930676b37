/*
 * Drives a battle card's on-screen motion and tracks its skills. The tween helpers (rise, push,
 * melee and ranged fly, death fly) start a DOTween tween on the card's transform and then await a
 * delay equal to its length, so callers can sequence steps by awaiting them. ResetCardShow starts
 * its tweens without waiting; GetFlyBackTime or AttackMoveBackWaitAsync give the matching delay.
 * Skills are built through OnShow or InitSkill and then cleared or reset through actionSlot's
 * queue. Listen-type skills are only marked as triggered, while active skills play an animated
 * caption and then send messages to the owner.
 */
using System.Collections.Generic;
using System.Threading;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using DG.Tweening;
using Cysharp.Threading.Tasks;
using cfg.card;
using cfg.skill;
using GameApp = UnityGameFramework.Scripts.GameEntry;

namespace UnityGameFramework.Scripts
{
    public partial class CardSkillSystem : MonoBehaviour
    {
        /// <summary>
        /// 上升时间
        /// </summary>
        public float riseTime = 0.2f;

        /// <summary>
        /// 上升缩放
        /// </summary>
        public Vector3 riseScale = new Vector3(0.5f, 0.5f, 0.5f);

        /// <summary>
        /// 上升过渡
        /// </summary>
        public Ease riseEase = Ease.Unset;

        /// <summary>
        /// 推出缩放时间
        /// </summary>
        public float pushScaleTime = 0.5f;

        /// <summary>
        /// 推出缩放
        /// </summary>
        public Vector3 pushScale = new Vector3(0.4f, 0.4f, 0.4f);

        /// <summary>
        /// 推出缩放过渡
        /// </summary>
        public Ease pushScaleEase = Ease.Unset;

        /// <summary>
        /// 拉回缩放时间
        /// </summary>
        public float pullScaleTime = 0.2f;

        /// <summary>
        /// 拉回缩放过渡
        /// </summary>
        public Ease pullScaleEase = Ease.Unset;

        /// <summary>
        /// 飞行动画时间
        /// </summary>
        public float meleeFlyTime = 0.25f;

        /// <summary>
        /// 飞行动画过渡
        /// </summary>
        public Ease meleeFlyEase = Ease.OutQuad;

        /// <summary>
        /// 飞回动画时间
        /// </summary>
        public float meleeFlyBackTime = 0.3f;

        /// <summary>
        /// 飞回动画过渡
        /// </summary>
        public Ease meleeFlyBackEase = Ease.Linear;

        /// <summary>
        /// 飞回动画缩放时间
        /// </summary>
        public float meleeFlyBackScaleTime = 0.3f;

        /// <summary>
        /// 飞回动画缩放过渡
        /// </summary>
        public Ease meleeFlyBackScaleEase = Ease.Unset;

        /// <summary>
        /// 死亡飞行动画时间
        /// </summary>
        public float deathFlyTime = 0.5f;

        /// <summary>
        /// 死亡飞行动画过渡
        /// </summary>
        public Ease deathFlyEase = Ease.Unset;

        /// <summary>
        /// 卡片动画事件
        /// </summary>
        public BaseAnimationEvent cardAnimationEvent = null;

        /// <summary>
        /// 卡片动画参数
        /// </summary>
        public BaseAnimationParams cardAnimationParams = null;

        /// <summary>
        /// 拥有者
        /// </summary>
        public CardFightFSMEntityLogic owner;

        /// <summary>
        /// 触发类型到技能数据列表的映射
        /// </summary>
        public Dictionary<TriggerType, List<SkillData>> triggerType2SkillDataList = null;

        /// <summary>
        /// 显示远程技能动作
        /// </summary>
        public BaseSkillAction showRangedAction = null;

        /// <summary>
        /// 卡片远程信息
        /// </summary>
        public CardRangedInfo cardRangedInfo = null;

        /// <summary>
        /// 上升动画
        /// </summary>
        public async UniTask RiseCardShow(CancellationTokenSource cts)
        {
            //播放放大动画
            transform.DOScale(riseScale, riseTime).SetEase(riseEase);


            // The tween is not awaited, so this fixed wait of riseTime is what makes the call end
            // when the scale-up ends; the token is not passed here, so cancelling does not cut
            // this wait short.
            await UniTask.WaitForSeconds(riseTime);
        }

        /// <summary>
        /// 推出动画
        /// </summary>
        public async UniTask PushCardShow(CancellationTokenSource cts)
        {
            // Scales the card to pushScale, by default 0.4 on each axis, starting from whatever
            // scale the card has now.
            transform.DOScale(pushScale, pushScaleTime).SetEase(pushScaleEase);

            await UniTask.WaitForSeconds(pushScaleTime);
        }

        /// <summary>
        /// 攻击动画
        /// </summary>
        public async UniTask FlyTargetShow(bool isAtt, CardFightFSMEntityLogic target, CancellationTokenSource cts)
        {
            // Battle layout positions come from the shared FightData held by FightBattleSystem.
            var fightBattleSystem = GameApp.GetSystem<FightBattleSystem>();
            var fightData = fightBattleSystem.FightData;

            // The attacker and the defender use different base positions, and each is then
            // adjusted by its own offset rule for the target's array position.
            Vector3 moveToTargetPos = default;
            //攻击者
            if (isAtt)
            {
                // Attacker path: first get the spot where an attack on this target is made from,
                // then let the offset for the target's position adjust it.
                moveToTargetPos = fightData.cardBattleFieldInfo.GetTargetAttackSelfPos(target.uiFightArrayPos);
                moveToTargetPos = fightData.cardBattleFieldInfo.GetOffsetSelfPosAtt(target.uiFightArrayPos, moveToTargetPos);
            }
            else/*承受者*/
            {
                // Defender path: first get the target-side spot for the attack, then apply the
                // defender offset.
                moveToTargetPos = fightData.cardBattleFieldInfo.GetTargetAttackTargetPos(target.uiFightArrayPos);
                moveToTargetPos = fightData.cardBattleFieldInfo.GetOffsetSelfPosDef(target.uiFightArrayPos, moveToTargetPos);
            }

            // The tween moves in world space. Cancelling the token ends the wait below, but the
            // tween keeps running.
            transform.DOMove(moveToTargetPos, meleeFlyTime).SetEase(meleeFlyEase);

            // With the default meleeFlyTime of 0.25 seconds, this returns about 0.25 seconds after
            // the move starts, unless the token is cancelled first.
            await UniTask.WaitForSeconds(meleeFlyTime, cancellationToken: cts.Token);
        }

        /// <summary>
        /// 远程攻击动画
        /// </summary>
        public async UniTask FlyTargetRangedShow(bool isAtt, FightData fightData, CancellationTokenSource cts)
        {
            // Gathers every selected card, other than the owner, whose attackCamp matches the
            // owner's. Null entries or entries without entityLogic are skipped.
            var targetList = new List<CardFightFSMEntityLogic>();
            foreach (var scard in fightData.selectedCards)
            {
                // Null-conditional check, so both a null selected card and a card with no entity
                // logic are passed over.
                if (scard?.entityLogic == null)
                {
                    continue;
                }

                if (scard.entityLogic == owner)
                {
                    continue;
                }

                if (scard.entityLogic.attackCamp != owner.attackCamp)
                {
                    continue;
                }
                targetList.Add(scard.entityLogic);
            }

            // Targets are handled one after another, and each one's fly is awaited. Three targets
            // take about 3 × 0.25 = 0.75 seconds with the default meleeFlyTime.
            foreach (var target in targetList)
            {
                //自己未插旗？对于远程而言，是自己是否被选中，不是被攻击者
                bool isShowTargetFlag = false;
                // The flag list is picked by the owner's camp: attackerFlagList for Att,
                // defenderFlagList for any other camp.
                var flagList = owner.attackCamp == CardFightCamp.Att ? fightData.attackerFlagList : fightData.defenderFlagList;
                for (int i = 0; i < flagList.Count; ++i)
                {
                    var flag = flagList[i];
                    if (flag == null)
                    {
                        continue;
                    }
                    // A flag counts as the owner's when its parent card's currFightArrayPos equals
                    // the owner's uiFightArrayPos.
                    if (flag.parentScard.currFightArrayPos == owner.uiFightArrayPos)
                    {
                        isShowTargetFlag = true;
                        // One matching flag is enough, so the scan stops at the first hit.
                        break;
                    }
                }

                // Offsets apply only when the owner has no flag. Because the offsets are added to
                // the current positions, they build up over the loop: with two unflagged targets,
                // the owner is shifted twice.
                if (isShowTargetFlag == false)
                {
                    //需要偏移自身
                    var targetOffsetSelfPos = fightData.cardBattleFieldInfo.uiFightArrayPosOffset.target2OffsetSelf[target.uiFightArrayPos];
                    // A zero offset in the table means no shift, so the position is left as it is.
                    if (targetOffsetSelfPos != default)
                    {
                        transform.position += targetOffsetSelfPos;
                    }
                    //自己需要偏移被攻击者
                    var selfOffsetTargetPos = fightData.cardBattleFieldInfo.uiFightArrayPosOffset.self2Offset[owner.uiFightArrayPos];
                    if (selfOffsetTargetPos != default)
                    {
                        // This moves the target card's own transform, not this card's, by the
                        // offset stored for the owner's array position.
                        target.transform.position += selfOffsetTargetPos;
                    }
                }

                // The destination is read after the offsets above, so it is the target's shifted
                // world position.
                transform.DOMove(target.transform.position, meleeFlyTime).SetEase(meleeFlyEase);
                await UniTask.WaitForSeconds(meleeFlyTime, cancellationToken: cts.Token);
            }
        }

        /// <summary>
        /// 重置卡片位置
        /// </summary>
        public void ResetCardShow(bool isImmediately)
        {
            var fightBattleSystem = GameApp.GetSystem<FightBattleSystem>();
            var fightData = fightBattleSystem.FightData;

            // Immediate reset snaps to local origin and unit scale with no tween, so nothing is
            // left running on the transform afterwards.
            if (isImmediately)
            {
                transform.localPosition = Vector3.zero;
                transform.localScale = Vector3.one;
                return;
            }

            var moveToInitialPos = Vector3.zero;
            // Position and scale tween on separate timers, so the return finishes after the longer
            // of meleeFlyBackTime and meleeFlyBackScaleTime. This method does not wait; callers
            // use GetFlyBackTime or AttackMoveBackWaitAsync for that.
            transform.DOLocalMove(moveToInitialPos, meleeFlyBackTime).SetEase(meleeFlyBackEase);
            transform.DOScale(Vector3.one, meleeFlyBackScaleTime).SetEase(meleeFlyBackScaleEase);
        }

        /// <summary>
        /// Waits long enough for a move back to finish. Melee waits 0.2 seconds plus the longer
        /// fly-back timer, 0.2 + max(0.3, 0.3) = 0.5 seconds with the defaults; any other call
        /// waits only the 0.2 seconds.
        /// </summary>
        public async UniTask AttackMoveBackWaitAsync(bool isMelee, CancellationTokenSource cts)
        {
            float waitTime = 0f;
            if (isMelee)
            {
                // Uses the same max rule as GetFlyBackTime, matching the two tweens started by
                // ResetCardShow.
                waitTime = meleeFlyBackTime > meleeFlyBackScaleTime ? meleeFlyBackTime : meleeFlyBackScaleTime;
            }

            await UniTask.WaitForSeconds(0.2f + waitTime, cancellationToken: cts.Token);
        }

        /// <summary>
        /// 获取飞回时间
        /// </summary>
        public float GetFlyBackTime()
        {
            // Returns the longer of the two fly-back tweens, 0.3 seconds with the defaults, which
            // is how long a non-immediate ResetCardShow runs.
            return meleeFlyBackTime > meleeFlyBackScaleTime ? meleeFlyBackTime : meleeFlyBackScaleTime;
        }

        public async UniTask DeathFlyCardShow(CancellationTokenSource cts)
        {
            var fightBattleSystem = GameApp.GetSystem<FightBattleSystem>();
            var fightData = fightBattleSystem.FightData;

            // The destination comes from GetUnitFlyBackPos for the owner's array position, so each
            // slot has its own exit point. The wait below takes no token and always runs for the
            // full deathFlyTime.
            transform.DOMove(fightData.cardBattleFieldInfo.GetUnitFlyBackPos(owner.uiFightArrayPos), deathFlyTime).SetEase(deathFlyEase);
            await UniTask.WaitForSeconds(deathFlyTime);
        }

        public void OnInit()
        {

        }

        /// <summary>
        /// Sets the owner and ranged info, then builds skills from the owner's skill id list.
        /// Unlike InitSkill, it does not rebuild trigger events.
        /// </summary>
        public void OnShow(CardFightFSMEntityLogic entityLogic, CardRangedInfo info)
        {
            owner = entityLogic;
            cardRangedInfo = info;
            var skillIdList = owner.skillIdList;
            for (int i = 0; i < skillIdList.Count; ++i)
            {
                var skillId = skillIdList[i];
                // Only a SkillRanged info with a non-null skillRanged builds anything, and then
                // only the skill whose id equals selectSkillId. A CardRanged info builds no skills
                // here.
                if (cardRangedInfo.typeId == CardRangedInfo.TypeId.SkillRanged && cardRangedInfo.content.skillRanged != null)//技能远程
                {
                    // With ids [101, 102] and selectSkillId 102, only 102 is created.
                    if (skillId != cardRangedInfo.content.skillRanged.selectSkillId)
                    {
                        continue;
                    }
                    CreateSkillWithSkillId(skillId);
                }
                else if (cardRangedInfo.typeId == CardRangedInfo.TypeId.CardRanged) //卡牌远程
                {

                }
            }
        }

        /// <summary>
        /// Skills are created first and trigger events are cleared and then rebuilt afterwards, so
        /// the rebuild sees every skill from this list.
        /// </summary>
        public void InitSkill(List<int> skillIdList)
        {
            for (int i = 0; i < skillIdList.Count; ++i)
            {
                var skillId = skillIdList[i];
                CreateSkillWithSkillId(skillId);
            }

            ClearTriggerEvent();
            InitTriggerEvent();
        }

        /// <summary>
        /// Same order as the id-based overload, but each skill is built from a ready SkillData.
        /// </summary>
        public void InitSkill(List<SkillData> skillDataList)
        {
            for (int i = 0; i < skillDataList.Count; ++i)
            {
                var skillData = skillDataList[i];
                CreateSkillWithSkillData(skillData);
            }

            ClearTriggerEvent();
            InitTriggerEvent();
        }

        /// <summary>
        /// 清理技能
        /// </summary>
        public void ClearSkill()
        {
            // Tears down in this order: the action slot, the trigger-to-skill map, the skill panel
            // contents if the panel is open, running coroutines, and finally the shown ranged
            // action.
            actionSlot.ResetEntity();
            triggerType2SkillDataList.Clear();
            // The panel may not be open. A null panel or a null instance handle just skips the UI
            // clearing.
            var skillPanel = UGFEntry.UGUI.GetUIPanel(UINames.UIFightSkillGamePanel);
            if (skillPanel != null)
            {
                var uiFightSkillGamePanel = (UIFightSkillGamePanel)skillPanel.UIPanelInstanceHandle;
                if (uiFightSkillGamePanel != null)
                {
                    uiFightSkillGamePanel.ClearContent();
                }
            }

            StopAllCoroutines();
            showRangedAction = null;
        }

        /// <summary>
        /// 重置所有技能
        /// </summary>
        public void ResetAllSkill()
        {
            // Every entry in the action slot's queue must hold a BaseSkillAction, because the
            // direct cast throws otherwise.
            Queue<SkillData> tempQueue = new Queue<SkillData>();
            foreach (var value in actionSlot.actionStateRootEntity.actionStateSlotDataQueue)
            {
                var skillAction = (BaseSkillAction)value.action;
                tempQueue.Enqueue(skillAction.skillData);
            }

            // The reset runs as a second pass over the collected data, after the enumeration of
            // the slot queue has finished.
            foreach (var skillData in tempQueue)
            {
                // Both the use count and the cooldown are reset for every skill that was
                // collected.
                skillData.ResetUseCount();
                skillData.ResetCD();
            }

            tempQueue.Clear();
        }

        /// <summary>
        /// 重置技能
        /// </summary>
        public void ResetSkillByType(int skillType)
        {
            Queue<SkillData> tempQueue = new Queue<SkillData>();
            foreach (var value in actionSlot.actionStateRootEntity.actionStateSlotDataQueue)
            {
                var skillAction = (BaseSkillAction)value.action;
                // Only skills whose SkillId equals the passed value are reset. A value that
                // matches nothing leaves every skill untouched.
                if (skillAction.skillData.SkillId != skillType)
                {
                    continue;
                }
                tempQueue.Enqueue(skillAction.skillData);
            }

            foreach (var skillData in tempQueue)
            {
                skillData.ResetUseCount();
                skillData.ResetCD();
            }

            tempQueue.Clear();
        }

        /// <summary>
        /// 防御伤害
        /// </summary>
        public void DefenseDamage(bool isRounds)
        {
            // Resets the use count and cooldown of every queued skill whose SkillInfo trigger type
            // is Defense; all other skills keep their state.
            var fightData = CardBattleSystemManager.Instance.GetFightData();

            {
                Queue<SkillData> tempQueue = new Queue<SkillData>();
                foreach (var value in actionSlot.actionStateRootEntity.actionStateSlotDataQueue)
                {
                    var skillAction = (BaseSkillAction)value.action;
                    var skillData = skillAction.skillData;
                    if (skillData.SkillInfo.TriggerType != TriggerType.Defense)
                    {
                        continue;
                    }
                    tempQueue.Enqueue(skillData);
                }

                foreach (var skillData in tempQueue)
                {
                    skillData.ResetUseCount();
                    skillData.ResetCD();
                }

                tempQueue.Clear();
            }
        }

        /// <summary>
        /// 播放吞噬技动作
        /// </summary>
        public void ShowDevourAction()
        {
            var fightData = CardBattleSystemManager.Instance.GetFightData();
            // The owner's array position is mapped to an effect slot index, and that index picks
            // the attack anchor in effectAttackList.
            var selfUiFightArrayEffectPosIndex = fightData.cardBattleFieldInfo.fightArrayEffectPos2Index[owner.uiFightArrayPos];
            // The card jumps straight to the anchor's world position; no tween is involved.
            transform.position = fightData.cardBattleFieldInfo.effectAttackList[selfUiFightArrayEffectPosIndex].position;
        }

        private void CardAnimationEvent_OnEffectEnd()
        {
        }

        private void CardAnimationEvent_OnEffectStart()
        {
        }

        /// <summary>
        /// 触发被动技能
        /// </summary>
        public void TriggerPassiveSkill()
        {
            // Passes no target, so only the TriggerPassive timing's skills are looked up. None of
            // the timing checks below match, so every such skill is marked as triggered.
            TriggerListenSkill(TriggerTiming.TriggerPassive, default);
        }

        #region 监听型技能
        /// <summary>
        /// 触发监听型技能
        /// </summary>
        public void TriggerListenSkill(TriggerTiming triggerTiming, CardFightFSMEntityLogic target)
        {
            // The timing is cast to TriggerType to key the map, so the two enums must share
            // numeric values for the lookup to hit. A missing key means there is nothing to mark.
            if (triggerType2SkillDataList.TryGetValue((TriggerType)triggerTiming, out var skillDataList) == false)
            {
                return;
            }
            // Each timing has its own condition. Skills that fail it are skipped; the rest only
            // get skillTriggerState set to Trigger and are not run here.
            foreach (var skillData in skillDataList)
            {
                //施法者
                var casterFlag = Skill.CalculateCaster(skillData);

                //先手
                if (triggerTiming == TriggerTiming.ActiveFirst)
                {
                    // ActiveFirst, ActiveBehind and IfLife all require the caster check from
                    // Skill.CalculateCaster to pass.
                    if (casterFlag == false)
                    {
                        continue;
                    }
                }
                //后手
                else if (triggerTiming == TriggerTiming.ActiveBehind)
                {
                    if (casterFlag == false)
                    {
                        continue;
                    }
                }
                //狩猎
                else if (triggerTiming == TriggerTiming.IfBodyDie)
                {
                    // IfBodyDie needs a target that is already dead; a null target or a living one
                    // skips the skill.
                    if (target is null || target.isDeath == false)
                    {
                        continue;
                    }
                }
                //目标生命值<20%
                else if (triggerTiming == TriggerTiming.IfLifeBelow20)
                {
                    // IfLifeBelow20 needs a living target at or below 20% life. LifeRatio 0.15
                    // marks the skill, 0.2 still marks it, and 0.25 skips it.
                    if (target is null || target.isDeath || target.attr.LifeRatio > 0.2f)
                    {
                        continue;
                    }
                }
                //生命值
                else if (triggerTiming == TriggerTiming.IfLife)
                {
                    if (casterFlag == false)
                    {
                        continue;
                    }
                }
                //防御命中
                else if (triggerTiming == TriggerTiming.Defense)
                {
                    //不需要添加ActionBattleTrigger
                    return;
                }
                //受伤
                else if (triggerTiming == TriggerTiming.DamageHit)
                {

                }

                // Timings with no check, such as DamageHit or TriggerPassive, reach this line
                // directly. For Defense the method has already returned without marking any skill.
                skillData.skillTriggerState = SkillTriggerState.Trigger;
            }
        }

        #endregion

        #region 主动型技能
        /// <summary>
        /// 触发主动型技能
        /// </summary>
        public void TriggerActiveSkill(TriggerTiming triggerTiming, CancellationTokenSource cts)
        {
            // Starts the async version and returns at once. The caller does not wait for the
            // caption animation or the messages sent afterwards.
            TriggerActiveSkillAsync(triggerTiming, cts).Forget();
        }

        /// <summary>
        /// 触发主动型技能
        /// </summary>
        public async UniTask TriggerActiveSkillAsync(TriggerTiming triggerTiming, CancellationTokenSource cts)
        {
            // Same map lookup as TriggerListenSkill, keyed by casting the timing to TriggerType.
            if (triggerType2SkillDataList.TryGetValue((TriggerType)triggerTiming, out var skillDataList) == false)
            {
                return;
            }
            // Skills are handled one at a time. Each caption display is awaited before the next
            // skill is checked, so several passing skills play their captions back to back.
            foreach (var item in skillDataList)
            {
                //不满足则执行下一个次数
                if (!CanTriggerActiveSkill(item))
                {
                    continue;
                }

                //显示触发名
                if (triggerTiming != TriggerTiming.ActiveOthers)
                {
                    // ActiveOthers skips the caption and goes straight to the messages.
                    await TriggerActiveSkillShowAsync(triggerTiming, cts);
                }

                // Sends to the owner's GameObject a method name made of the timing name and the
                // action param name; for example, Active with Idle gives "ActiveIdle".
                // DontRequireReceiver means no error is raised when no script has that method.
                owner.SendMessage($"{triggerTiming}{owner.actionParam.ToString()}", SendMessageOptions.DontRequireReceiver);
                // A second message, for example "ActiveSingle", is sent for each passing skill no
                // matter what the action param is.
                owner.SendMessage($"{triggerTiming}Single", SendMessageOptions.DontRequireReceiver);
            }
        }

        /// <summary>
        /// 显示主动型技能触发名
        /// </summary>
        public async UniTask<float> TriggerActiveSkillShowAsync(TriggerTiming triggerTiming, CancellationTokenSource cts)
        {
            float waitTime;
            {
                // The caster's scard config supplies caption, which is used both as the sprite
                // name in the caption sprite asset and as part of the avatar config key below.
                var casterScard = owner.attr.Scard;

                //施法者
                var caption = LubanTables.TbscardConfig.GetOrDefault(casterScard.scardId).Caption;

                var fightData = CardBattleSystemManager.Instance.GetFightData();
                // The owner's array position becomes an effect index that picks the caption
                // object, so index 2 looks for "card2skillCaption".
                var selfArrayEffectIndex = fightData.cardBattleFieldInfo.fightArrayEffectPos2Index[this.owner.uiFightArrayPos];

                // The caption panel must already be open, because its instance handle is read with
                // no null check.
                var skillCaptionPanel = (UIFightCardSkillCaptionPanel)UGFEntry.UGUI.GetUIPanel(UINames.UIFightCardSkillCaptionPanel).UIPanelInstanceHandle;
                var skillCaptionUGUIGameObject = skillCaptionPanel._symbol.GetGameObject<Image>($"card{selfArrayEffectIndex}skillCaption");
                skillCaptionUGUIGameObject?.SetActive(true);

                var skillCaptionImage = skillCaptionUGUIGameObject?.GetComponent<Image>();
                var spriteAsset = UIUtils.LoadSprite("Res/UI/spriteAsset/CardSkillCaptionSpriteAsset.prefab", caption);
                skillCaptionImage.sprite = spriteAsset;

                //ActionParam
                string actionTriggerCaption = "";
                var actionParam = owner.actionParam;
                // Maps the timing to the caption text shown on screen. Timings not listed, such as
                // ActiveOthers, leave the text empty.
                switch (triggerTiming)
                {
                    case TriggerTiming.Active:
                        actionTriggerCaption = global::EndEnum.ActionParam.Idle == actionParam ? "主动" : "主动";
                        break;
                    case TriggerTiming.ActiveFirst:
                        actionTriggerCaption = global::EndEnum.ActionParam.Idle == actionParam ? "先手" : "先手";
                        break;
                    case TriggerTiming.ActiveBehind:
                        actionTriggerCaption = global::EndEnum.ActionParam.Idle == actionParam ? "后手" : "后手";
                        break;
                    case TriggerTiming.IfBodyDie:
                        actionTriggerCaption = global::EndEnum.ActionParam.Idle == actionParam ? "狩猎" : "狩猎";
                        break;
                    case TriggerTiming.IfLife:
                        actionTriggerCaption = global::EndEnum.ActionParam.Idle == actionParam ? "生命" : "生命";
                        break;
                    case TriggerTiming.Defense:
                        actionTriggerCaption = global::EndEnum.ActionParam.Idle == actionParam ? "防御" : "防御";
                        break;
                }

                // The avatar's config key is built from caption and huanwu_start_card with +, and
                // the Icon of that config is loaded from the CardAvatar sprite asset.
                var parentScard = caption + NIIDConfig._Instance.huanwu_start_card;
                var scardConfig = LubanTables.TbscardConfig.GetOrDefault(parentScard);
                var icon = scardConfig.Icon;
                // Layout the code depends on: the caption object's child 0 is the avatar, whose
                // child 0 → child 0 holds the background Image, and its child 1 holds the text,
                // whose child 0 is the TextMeshProUGUI.
                var avaUGUIGameObject = skillCaptionUGUIGameObject?.transform.GetChild(0);
                var bgIconImage = avaUGUIGameObject?.GetChild(0).GetChild(0).GetComponent<Image>();
                var iconSpriteAsset = UIUtils.LoadSprite("Res/UI/spriteAsset/CardAvatar.spriteasset", icon);
                bgIconImage.sprite = iconSpriteAsset;

                var textUGUIGameObject = skillCaptionUGUIGameObject?.transform.GetChild(1);
                var textMeshProUGUI = textUGUIGameObject?.GetChild(0).GetComponent<TextMeshProUGUI>();
                textMeshProUGUI.text = actionTriggerCaption;
                var srect = textUGUIGameObject.GetRectTransform();

                // Timeline: the avatar slides to x = -80 over 0.3 seconds. After 0.2 seconds the
                // text slides to x = 0 over 0.5 seconds. The hold lasts half the particle duration
                // plus 0.5 seconds. Then both slide back, followed by a 0.3 second wait.
                float waitTime0 = 0.3f;
                waitTime = 0.5f;
                float waitTime1 = 0f;

                avaUGUIGameObject?.GetRectTransform().DOAnchorPosX(-80, waitTime0);
                // Waiting 0.1 seconds less than the avatar slide starts the text slide just before
                // the avatar stops.
                await UniTask.WaitForSeconds(waitTime0 - 0.1f, cancellationToken: cts.Token);
                srect.DOAnchorPosX(0, waitTime);

                // The owner's parent's second child is used as the caption effect only when its
                // name contains "skillCaption"; it is moved under the caption object and played
                // there.
                var effect = owner.transform.parent.GetChild(1);
                if (effect != null && effect.name.Contains("skillCaption"))
                {
                    effect?.SetParentNormal(skillCaptionUGUIGameObject.transform);
                    var particleSystem = effect.GetComponent<ParticleSystem>();
                    particleSystem.Play();
                    // Half the particle duration is added to the hold. A 2 second effect adds 1
                    // second, making the whole call take about 0.2 + 1.5 + 0.3 = 2.0 seconds,
                    // compared with 1.0 second with no effect.
                    waitTime1 = particleSystem.main.duration * 0.5f;
                }

                //等待主动型技能
                await UniTask.WaitForSeconds(waitTime1 + 0.5f, cancellationToken: cts.Token);

                avaUGUIGameObject?.GetRectTransform().DOAnchorPosX(0, waitTime0);
                // The text leaves toward x = 500 in 0.2 seconds, which fits inside the final 0.3
                // second wait.
                srect.DOAnchorPosX(500, 0.2f);
                await UniTask.WaitForSeconds(0.3f, cancellationToken: cts.Token);
            }

            // The returned value is the text slide-in time, 0.5 seconds, not the total time the
            // call took.
            return waitTime;
        }

        #endregion
    }
}
