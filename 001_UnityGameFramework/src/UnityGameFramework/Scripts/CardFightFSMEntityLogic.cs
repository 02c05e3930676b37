/*
 * Runs the combat presentation and damage flow for a card fighter. An attack plays its logic,
 * animation and damage at the same time. A reflected hit does the same for the counterattack, and
 * death playback either revives the fighter through an AntiDeath buff or plays the death
 * animation. Each hit first passes an optional skill-system check that can cancel it, then hands
 * the computed damage to the target. After a normal hit, the per-attack hooks on the entity data
 * are cleared.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Cysharp.Threading.Tasks;
using GameFramework;
using GameFramework.Event;
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public partial class CardFightFSMEntityLogic : BaseCardEntityLogic
    {
        /// <summary>
        /// May be null; when it is, the skill checks in DamageAllTarget and DamageTargetBack are
        /// skipped and the hit goes ahead.
        /// </summary>
        private CardSkillSystem cardSkillSystem;
        public FightCardRangedInfo cardRangedInfo;
        /// <summary>
        /// Direction handed to the death animation; y and z are used only when the shown data has
        /// isShowHead, and it is reset to zero on revival.
        /// </summary>
        private Vector3 deathFly;
        // 特效展示对应的keyName的ui实例
        private Dictionary<string, BaseEntityLogicEffectShow> effectShowEntityLogicMap = new Dictionary<string, BaseEntityLogicEffectShow>();
        private BaseEntityLogicEffectShow effectIconEntityLogic;
        public bool hasEffectIcon;

        private Dictionary<ImpactBuffType, BuffData> buffType2BuffDataMap = new Dictionary<ImpactBuffType, BuffData>();
        // 影响buff类型到层数的映射
        private Dictionary<ImpactBuffType, int> impactBuffType2NumMap = new Dictionary<ImpactBuffType, int>();

        // 影响元素类型到层数的映射(非永久显示的buff)
        private Dictionary<ImpactType, float> impactType2ElemNumMap = new Dictionary<ImpactType, float>();

        // 影响子类型类型到层数的映射(永久显示的buff)
        private Dictionary<ImpactType, float> impactType2SubTypeNumMap = new Dictionary<ImpactType, float>();


        private Transform buffTF;
        private Transform buffIconTF;
        private Transform potionNumTF;
        private Text potionNumText;
        /// <summary>
        /// wishHead and entityDataShow are null-checked before every use below, so a fighter may
        /// lack either.
        /// </summary>
        private WishHead wishHead;
        private EntityDataShow entityDataShow;
        private CardBagHead cardBagHead;
        private bool isRoundEndKill;
        /// <summary>
        /// Waits for the attack logic, the attack animation and the damage to all finish, then
        /// always returns true; cts is not used on this path.
        /// </summary>
        public async UniTask<bool> AttackPlayShow(FightData fight, CancellationTokenSource cts)
        {
            await UniTask.WhenAll(techInfoEntityLogic.PlayAttackLogicAsync(),
                techInfoEntityLogic.PlayAttackAnimAsync(),
                DamageAllTarget(fight)
                );
            return true;
        }
        
        private async UniTask DamageAllTarget(FightData fightData)
        {
            List<UniTask<bool>> pres = new List<UniTask<bool>>();
            // The skill system's OnAttack acts as a gate only for cards whose settle type is
            // AttackDamage.
            if (GetEntityData().cardSkillInfo.settleType == SettleType.AttackDamage && cardSkillSystem != null)
                pres.Add(cardSkillSystem.OnAttack(techInfoEntityLogic.GetEntityData(),
                    fightData.targetFightEntityLogic.techInfoEntityLogic.GetEntityData(),
                    fightData.skillInfo, currentWorld));
            if (pres.Count > 0)
            {
                var result = await UniTask.WhenAll(pres);
                // If any gate result is false, the whole hit is dropped, including the effect, the
                // death check and the hook clearing below.
                if (!result.All((a) => a))
                    return;
            }
            // The skill power is passed negated, and CalcDamage also reports a fight type that
            // replaces the original one in the FightData sent to the target.
            var damage = CalcDamage(fightData.targetFightEntityLogic, -fightData.skillInfo.power, false, out var newFightType);
            // A target that cannot be attacked still goes through DamageTarget, only with zero
            // damage.
            if (!fightData.targetFightEntityLogic.CanFightAttack())
                damage = 0;
            await fightData.targetFightEntityLogic.DamageTarget(this, new FightData()
            {
                isMagic = fightData.isMagic,
                attackType = fightData.attackType,
                field = fightData.field,
                damage = damage,
                sourceEntityData = techInfoEntityLogic.GetEntityData(),
                targetEntityData = fightData.targetFightEntityLogic.techInfoEntityLogic.GetEntityData(),
                skillFightType = fightData.skillFightType,
                fightType = newFightType,
                emitter = techInfoEntityLogic.GetEntityData(),
                targetFightType = fightData.targetFightType
            });
            await techInfoEntityLogic.PlayAttackEffectAsyncRel(fightData.targetFightEntityLogic.techInfoEntityLogic);
            if (GetFightDiedCondition())
            {
                // Waits 300 ms before starting the death tech, which runs without being awaited.
                await UniTask.Delay(300);
                GetAttackDieTech().Forget();
            }
            // These hooks are cleared only on the path where the hit was not cancelled.
            techInfoEntityLogic.GetEntityData().ClearAttackDieMethod();
            fightData.targetFightEntityLogic.GetEntityData().ClearDeathTechMethod();
            techInfoEntityLogic.GetEntityData().ClearExecTechMethod();
        }

        // 展示反伤动画
        public async UniTask AttackBackPlayShow(CardFightFSMEntityLogic source, CancellationTokenSource cts)
        {
            // The counter is shown only when this fighter's fight damage is zero or less.
            if (GetFightDamage() > 0)
                return;
            var playTask = techInfoEntityLogic.PlayAttackBackLogicAsync();
            var animTask = techInfoEntityLogic.PlayAttackBackAnimAsync();
            var damageTask = DamageTargetBack(source);
            await UniTask.WhenAll(playTask.AsUniTask(), animTask.AsUniTask(), damageTask);
            if (GetFightDiedCondition())
            {
                // Unlike the normal attack path, this delay can be cancelled through cts.
                await UniTask.Delay(300, cancellationToken: cts.Token);
                GetAttackDieTech().Forget();
            }
        }


        // 反伤
        public async UniTask DamageTargetBack(CardFightFSMEntityLogic target)
        {
            if (GetEntityData().cardSkillInfo.settleType == SettleType.AttackBack 
                && cardSkillSystem != null)
            {
                var attackResult = await cardSkillSystem.OnAttack(techInfoEntityLogic.GetEntityData(),
                    target.techInfoEntityLogic.GetEntityData(), cardRangedInfo.fightType == FightType.Attack ? FightingSkillSys.attackSkillInfo : FightingSkillSys.defendSkillInfo, currentWorld);
                if (!attackResult)
                    return;
            }

            // The reflected amount is read from the target, not from this card.
            var reflectDamage = target.GetDamageBackNum();
            if (reflectDamage > 0)
            {
                var oldFight = target.GetFightDamage();
                var emitter = techInfoEntityLogic.GetEntityData();
                // If this card cannot attack, the reflect call still runs, with zero damage.
                if (!CanFightAttack())
                    reflectDamage = 0;
                // Applied as a negative value with the ReflectDamage impact type, the default
                // skill info and the Defend fight type.
                await target.DamageTargetByOther(-reflectDamage,
                    ImpactType.ReflectDamage, SkillInfo.defaultSkillInfo, this, FightType.Defend);
                // Statistics are sent only when the target's fight damage dropped during the
                // reflected hit; the amount is the target's value before the hit minus its value
                // after the hit.
                if (target.GetFightDamage() < oldFight)
                {
                    // For example, if the target's fight damage was 10 before the hit and 6 after
                    // it, both damageNum and the single entry's damage are 4.
                    GameEntry.Event.Fire(this, EventArgsCache<DamageSelfStatistics>.Get().SetData(
                        new DamageSelfStatistics()
                        {
                            damageNum = oldFight - target.GetFightDamage(),
                            damageTargetInfos = new List<DamageTargetInfo>
                            {
                                new DamageTargetInfo()
                                {
                                    damage = oldFight - target.GetFightDamage(),
                                    damageTargetEntityData = target.techInfoEntityLogic.GetEntityData()
                                }
                            },
                            emitter = emitter
                        }
                    ));
                }

                
            }

            // Fired whether or not any damage was reflected; it is skipped only when the skill
            // gate above returned false.
            GameEntry.Event.Fire(this,
                EventArgsCache<AttackLogic>.Get().SetData(new AttackLogic()
                {
                    attackNich = cardRangedInfo.fightType == FightType.Attack,
                    isTrulyDamage = HasDamageTrueBuff(), source = this, target = target
                }));
        }
        

        // 展示伤害 线性
        private async UniTask ShowEffectDamageOrArmor(int targetDamage, int damage, bool isArmor)
        {
            // Returns early only when both values are zero.
            if (damage == 0 && targetDamage == damage)
                return;
            ShowEffectDamage(targetDamage, damage, isArmor ? FightType.Defend : FightType.Attack);
            await ShowDamageInfo(damage);
        }

        // 被攻击 扣血
        public void DamageTargetByDamage(CardFightFSMEntityLogic attacker, float damageNum)
        {
            // The damage is negated and then floored, so 2.5 becomes -3. A defending attacker hits
            // armor, and any other attacker hits health.
            DamageHealthAndShowEffect(Mathf.FloorToInt(-damageNum), 
                attacker.cardRangedInfo.fightType == FightType.Defend ? CardType.Armor : CardType.Health,
                1, attacker.cardRangedInfo.fightType);
        }


        // 玩家死亡
        public async UniTask PlayFightDeathAsync(float initDamage, CancellationTokenSource cts)
        {
            // The death branch needs a died or dying state together with zero fight damage.
            // Otherwise only the wish head and the health display are refreshed.
            if ((fightFSM.IsDied || fightFSM.IsDying) && GetFightDamage() == 0)
            {
                // 反死亡效果
                var buffs = GetBuffListByBuffType(ImpactBuffType.AntiDeath);
                // Any AntiDeath buff revives the fighter. The revive effect starts without being
                // awaited, the fighter is set alive, and -initDamage, truncated (3.7 gives -3), is
                // applied to health.
                if (buffs.Count > 0)
                {
                    ShowReviveBuff(cts).Forget();
                    SetDeathFly(Vector3.zero);
                    fightFSM.SetAlive();
                    await DamageHealthAndShowEffect((int)-initDamage, CardType.Health, 1, FightType.Attack);
                    await UniTask.WhenAll(ShowEffectDamage(-1, 0, FightType.Attack), ShowDamageInfo(0));
                    GameEntry.Sound.PlaySound(98);
                    return;
                }
                
                // Without shown entity data, the death animation is replaced by a single frame's
                // wait.
                var data = entityDataShow == null ? null : entityDataShow.entityData;
                // 将用过的药水统计进需要统计的数据中
                if (this is CardEnemyFSMEntityLogic enemyCardFSM)
                    enemyCardFSM.SyncUsePotionDataToGame();
                
                if (data == null)
                    await UniTask.NextFrame(cancellationToken: cts.Token);
                else
                {
                    // The horizontal part of deathFly is always kept; the vertical and depth parts
                    // are kept only when the head is shown.
                    var dir = new Vector3(deathFly.x, data.isShowHead ? deathFly.y : 0,
                        data.isShowHead ? deathFly.z : 0);
                    await entityDataShow.PlayFightDeath(dir, cts);
                }

                // A boss clears the enemy's death through FightMgr, while any other fighter is
                // just hidden.
                if (IsBoss())
                    await GameEntry.FightMgr.ClearEnemyDeath();
                else
                {
                    GetEntity().Visible = false;
                }
                return;
            }

            if (wishHead != null)
            {
                wishHead.OnShow(9f);
            }
            if (entityDataShow != null)
            {
                entityDataShow.RefreshHealth();
            }
        }

        // 发起技能 Skill类型
        public void AddSkillBuff(List<BuffInfo> skillBuffInfoList, CardFightFSMEntityLogic targetCard,
            SkillInfo skillInfo)
        {
            // A null or empty list adds nothing.
            if (skillBuffInfoList == null || !skillBuffInfoList.Any()) return;
            List<BuffInfo> buffInfoList = new List<BuffInfo>();
            foreach (var buffInfo in skillBuffInfoList)
            {
                // The buffs are added from clones rather than from the caller's list entries.
                buffInfoList.Add((BuffInfo) buffInfo.Clone());
            }
            
            buffInfoList.ForEach(buffInfo=>
            {
                // associatedWish is split on "-" into integers. If the current wish is among them,
                // the buff is added with this card's entity data as the extra argument; otherwise
                // it is added as a plain skill buff.
                if (StringUtils.BrokenStringToIntArray(buffInfo.associatedWish, "-").Contains(CardEntityManager.GetInstance().GetCurWish()))
                    targetCard.AddBuffData(buffInfo, false,techInfoEntityLogic.GetEntityData());
                else
                    // 技能buff
                    targetCard.AddBuffData(buffInfo, false);
                targetCard.ShowEffectIcon();
                // The caster's wish head plays the get-buff animation first, then the target's,
                // each only if present.
                if (this is CardFightFSMEntityLogic fsmEntity && fsmEntity.wishHead != null)
                {
                    fsmEntity.wishHead.PlayGetBuffAnim(true);
                }
                if (targetCard.wishHead != null)
                {
                    targetCard.wishHead.PlayGetBuffAnim(true);
                }
            });
        }
    }
}
