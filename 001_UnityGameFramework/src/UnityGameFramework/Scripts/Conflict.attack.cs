/*
 * Runs the attack phase of a card battle. AttackStateAsync picks a unit that still has attacks
 * through GetIndex. On the first call it sends a delayed event and waits. It then awaits
 * AttackTargeted, and on the attacking side it may add a follow-up attack.
 * TriggerActiveSkillDamageAttackEndAsync pairs Attacker and Defender entries through their stored
 * target index, applies one active hit, then resets the per-attack values. RoundEndRemoveBuffData
 * clears added buffs after a configured delay.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Cysharp.Threading.Tasks;
using DG.Tweening;
using GameFramework;
using GameFramework.DataTable;
using GameFramework.Event;
using UnityEngine;
using UnityGameFramework.Runtime;
using UnityGameFramework.Scripts.Card;
using Random = UnityEngine.Random;

namespace UnityGameFramework.Scripts
{
    public partial class Conflict
    {
        private async UniTask RoundEndRemoveBuffData()
        {
            await UniTask.Delay(GameEntry.OptionConfig.GetDelayTime("Delay8"));
            // Iterating a ToArray snapshot lets Remove change the list during the loop; null
            // entries stay in it.
            foreach (var buff in Spell.Entity.addBuffs.ToArray())
            {
                if (buff != null)
                {
                    Spell.Entity.addBuffs.Remove(buff);
                }
            }

            Spell.Entity.needUpdateBuff = false;
        }

        private async UniTask<bool> AttackStateAsync(bool isAtt, bool isFirst)
        {
            // A finished battle returns false, the same result as finding no attacker.
            if (GameEntry.AI.IsWin) return false;
            if (GameEntry.AI.IsDie) return false;

            CardFightFSMEntityLogic _attacker = null;
            var _attackNum = 0;

            //找出攻击数量大于0的攻击单位
            var num = GetIndex(isAtt, true, false, null, z => z.Count > 0 && IsLowBlood(z) == null);
            // An index of -1 means no unit passed the filter, so the attack state ends.
            if (num.index != -1)
            {
                _attacker = num.attacker;
                _attackNum = num.attackNum;
            }
            else
            {
                return false;
            }

            // Only the first call sends event 6 and waits Delay4 before attacking.
            if (isFirst)
            {
                GameEntry.DelayEvent.SendDicEvent(6);

                await UniTask.Delay(GameEntry.OptionConfig.GetDelayTime("Delay4"));
            }

            if (isAtt)
            {
                // A unit with zero current attack skips its own strike, but the follow-up check
                // below still runs.
                if (_attacker.CardEntity.CardInfo.Attack.CurrentValue > 0)
                {
                    UGFLogger.Log($"{isAtt} 攻击1");

                    await AttackTargeted(_attacker, false, isAtt);
                }

                // If the attacker has targets and is still in its array, a second GetIndex search
                // using 88 and the attacker may return a unit that attacks with the follow-up flag
                // set.
                if (_attacker.Targeted.Count > 0)
                {
                    //该单位是否存在于数组中，如果不存在，说明死亡，直接跳过
                    if (_attacker.CardArray[_attacker.IndexOut].Contains(_attacker))
                    {
                        var num1 = GetIndex(isAtt, true, false, null, 88, _attacker);
                        if (num1.index != -1)
                        {
                            await AttackTargeted(num1.attacker, true, isAtt);
                        }
                    }
                }
            }
            else
            {
                UGFLogger.Log($"{isAtt} 攻击2");
                await AttackTargeted(_attacker, isAtt, isAtt);
            }

            return true;
        }

        private async UniTask TriggerActiveSkillDamageAttackEndAsync(bool isMelee, int index, bool isAttacker,
            int cashNum, DamageInfo info)
        {
            CardFightFSMEntityLogic _attacker;
            CardFightFSMEntityLogic _targeted;
            // In melee, index selects the attacker and its target index selects the defender;
            // otherwise the roles are reversed.
            if (isMelee)
            {
                _attacker = Attacker[index];
                _targeted = Defender[_attacker.ReadNumericalValue(NumericType.Const_TargetIndex)];
            }
            else
            {
                _targeted = Defender[index];
                _attacker = Attacker[_targeted.ReadNumericalValue(NumericType.Const_TargetIndex)];
            }

            var _attackNum = _attacker.ReadNumericalValue(NumericType.AttackCounts);
            if (_attackNum > 0)
            {
                if ((_targeted.ReadNumericalValue(NumericType.Main_Hp) > 0 &&
                     _attacker.ReadNumericalValue(NumericType.Const_AttackIndex) == 0
                     || _targeted.ReadNumericalValue(NumericType.Main_Hp) <= 0 &&
                     _attacker.ReadNumericalValue(NumericType.Const_AttackIndex) <= 10)
                    && _attacker.ReadNumericalValue(NumericType.Main_Hp) > 0)
                {
                    _attacker.SetNumericalValue(NumericType.Const_AttackIndex, 10);
                    Attack(isAttacker, _attacker, _targeted);
                    // isCash is true when the remaining attacks do not exceed cashNum, e.g. 2
                    // attacks with cashNum 2.
                    await _attacker.Damage(_targeted, DamageType.Active, cashNum, info: info,
                        isCash: _attackNum <= cashNum);
                }
            }
            else
            {
                _attacker.SetNumericalValue(NumericType.Const_AttackIndex, 0);
            }

            // These resets run whether or not the hit happened.
            _attacker.SetNumericalValue(NumericType.Const_TargetResistance, 0);
            _attacker.SetNumericalValue(NumericType.Const_VampiricDamage, 0);
            _attacker.SetNumericalValue(NumericType.Const_SkillIndex, 0);
            await UniTask.CompletedTask;
        }
    }
}
