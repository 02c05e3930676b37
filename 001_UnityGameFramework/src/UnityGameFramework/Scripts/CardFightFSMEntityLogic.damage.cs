/*
 * Plays the damage step of a card fight. Each hit waits until the target's fight state machine is
 * idle, then takes the next entry from a shared static fight result and drives the target into its
 * attacked state. Fly text appears over the attacker. DamageAllTarget runs these hits one after
 * another and then waits for the longest recorded animation time. FightData.FightResult and
 * FightData.LastFightAnimTime are static, so all hits of one attack share them.
 */
using System;
using System.Threading;
using Cysharp.Threading.Tasks;
using UnityGameFramework.Runtime;
using Sequence = DG.Tweening.Sequence;

namespace UnityGameFramework.Scripts
{
    public partial class CardFightFSMEntityLogic : BaseCardEntityLogic
    {
        /// <summary>
        /// Completes once this entity's fight state machine exists and reports idle. The token
        /// source is never cancelled, so the wait ends only on that condition.
        /// </summary>
        public async UniTask AttackBackPlayShow(CardFightFSMEntityLogic target)
        {
            var cts = new CancellationTokenSource();

            await UniTask.WaitUntil(() =>
            {
                bool busy = m_FsmFight == null || !m_FsmFight.IsIdle();
                return !busy;
            }, cancellationToken: cts.Token);
        }

        /// <summary>
        /// 顺序伤害所有攻击目标
        /// </summary>
        /// <param name="fightData"></param>
        /// <returns></returns>
        public async UniTask DamageAllTarget(FightData fightData)
        {
            // Targets come from index 0, whatever FightTarPosIndex the incoming data holds.
            var targetEntities = fightData.GetAllFightTargetEntityLogicByIndex(0);
            
            // Reset before the loop so the final delay covers only this attack's animations.
            FightData.LastFightAnimTime = 0;
            int totalDamage = 0;

            foreach (var targetEntity in targetEntities)
            {
                // Each target gets its own FightData but keeps the caller's attacker and position
                // index.
                FightData data = new FightData(fightData.FromEntity, targetEntity, fightTarPosIndex: fightData.FightTarPosIndex);

                await DamageTarget(targetEntity, data);

                // With position index 0 and an AudioManager present, only the first target is hit
                // and the loop breaks. Without an AudioManager there is no break, so every target
                // is hit.
                if (fightData.FightTarPosIndex == 0 && AudioManager.Localthis != null)
                {
                    AudioManager.Localthis.FightHurtPlayShow(!IsSelfFriend);
                    break;
                }
                else if (AudioManager.Localthis != null)
                {
                    AudioManager.Localthis.FightHurtPlayShow(!targetEntity.IsSelfFriend);
                }
            }

            // Seconds are converted to milliseconds. For example, 0.8 becomes 800 ms.
            await UniTask.Delay((int)(FightData.LastFightAnimTime * 1000));
        }

        /// <summary>
        /// 伤害对方目标
        /// </summary>
        /// <param name="target"></param>
        /// <param name="fightData"></param>
        /// <returns></returns>
        public async UniTask DamageTarget(CardFightFSMEntityLogic target, FightData fightData)
        {
            var cts = new CancellationTokenSource();

         

            // Blocks until the target has a fight state machine and it is idle, so one hit cannot
            // interrupt another.
            await UniTask.WaitUntil(() =>
            {
                bool busy = target.m_FsmFight == null || !target.m_FsmFight.IsIdle();
                return !busy;
            }, cancellationToken: cts.Token);

            if (target.Card == null)
            {
                DLogger.ErrorLog(LogModule.Fight, "DamageTarget No Card!");
                return;
            }

            UnderAttackMoveEffectShow(target, fightData);

            // Computed lazily from the first target and the attacker card's basic attack. Later
            // hits reuse it until it is cleared.
            if (FightData.FightResult == null)
            {
                FightData.FightResult = FightData.FlowFightResult(target, fightData.Card.BasicAttack);
            }

            var showTarArmor = 0;
            var showTarDamage = 0;
            // 受伤害
            if (FightData.FightResult.DoerList.Count > 0)
            {
                // Removing the entry means each call uses the next result. Types other than Attack
                // and AttackBack leave both shown values at 0.
                var tresult = FightData.FightResult.DoerList[0];
                FightData.FightResult.DoerList.RemoveAt(0);

                switch (tresult.Type)
                {
                    case EAddBuffType.Attack:
                        showTarArmor = tresult.value;
                        break;
                    case EAddBuffType.AttackBack:
                        showTarDamage = tresult.value;
                        break;
                }
            }

            switch (target.m_FsmFight.CurState)
            {
                case CardEntityFightIdleState:
                    target.m_FsmFight.SetState<CardEntityFightAttackedState>(showTarArmor, showTarDamage, FightData, showTarDamage);
                    break;
                // A target that is already in the attacked state restarts it only after 0.5
                // seconds. Hits that arrive sooner show no new reaction.
                case CardEntityFightAttackedState:
                    if (target.m_FsmFight.CurState.FixedElapseTime >= 0.5f)
                        target.m_FsmFight.SetState<CardEntityFightAttackedState>(showTarArmor, showTarDamage, FightData, showTarDamage);
                    break;
                default:
                    target.m_FsmFight.SetState<CardEntityFightAttackedState>(showTarArmor, showTarDamage, FightData, showTarDamage);
                    break;
            }
            
            // Without its own state machine, the attacker skips its buff effects and fly text.
            if (m_FsmFight == null)
                return;
            
            ShowCardBuffListEffect(ECardBuffEffectShowType.Attack);
            
            // Both fly texts appear at the attacker's position. The hurt number is the Attack
            // value.
            var hurtWindow = GameEntry.UI.GetWindow<UIWindowFlyText>();
            hurtWindow?.UseFlyText<UIFlyBloodItemLogic,FlyHurtData>(new FlyHurtData() { BlockValue = 0, hurtValue = showTarArmor}, transform.position);
            
            hurtWindow?.UseFlyText<UIFlyCenterItemLogic,FlyCenterData>(new FlyCenterData
            {
                cardSprite = Card.Sprite, type = EChooseResultType.CardReplace, isBigShow = false
            }, transform.position);
        }
    }
}
