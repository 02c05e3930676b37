// Members of FightData that CardFightFSMEntityLogic.damage.cs (DamageAllTarget, DamageTarget) calls but no file held, written from their callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class FightData
    {
        /// <summary>
        /// A fight of the attacker on one target; fightTarPosIndex is the target's position index (0: only the first target is hit).
        /// </summary>
        public FightData(CardFightFSMEntityLogic fromEntity, CardFightFSMEntityLogic target, int fightTarPosIndex = 0)
            : this()
        {
            FromEntity = fromEntity;
            _Target_k__BackingField = target;
            FightTarPosIndex = fightTarPosIndex;
        }

        /// <summary>
        /// The attacker.
        /// </summary>
        public CardFightFSMEntityLogic FromEntity
        {
            get => _Attacker_k__BackingField;
            set => _Attacker_k__BackingField = value;
        }

        /// <summary>
        /// The position index of the targets hit: 0 hits only the first target.
        /// </summary>
        public int FightTarPosIndex { get; set; }

        /// <summary>
        /// The attacker's card.
        /// </summary>
        public FightCard Card => FromEntity != null ? FromEntity.Card : null;

        /// <summary>
        /// The longest hit animation started by the last run of hits, in seconds.
        /// </summary>
        public static float LastFightAnimTime;

        /// <summary>
        /// The result of the attack, worked out once and shared by the targets hit.
        /// </summary>
        public FightResultInfo FightResult { get; set; }

        /// <summary>
        /// The targets from the position index on: the fight's target list, or its one target when the list is empty.
        /// </summary>
        public List<CardFightFSMEntityLogic> GetAllFightTargetEntityLogicByIndex(int index)
        {
            var result = new List<CardFightFSMEntityLogic>();
            var targetList = _TargetList_k__BackingField;
            if (targetList != null && targetList.Count > 0)
            {
                for (int i = System.Math.Max(0, index); i < targetList.Count; i++)
                {
                    result.Add(targetList[i]);
                }
            }
            else if (_Target_k__BackingField != null)
            {
                result.Add(_Target_k__BackingField);
            }
            return result;
        }

        /// <summary>
        /// Works out what an attack of attackNum does to the target: the part its armor takes
        /// (Attack) and the part that goes through to its health (AttackBack), in that order.
        /// </summary>
        public FightResultInfo FlowFightResult(CardFightFSMEntityLogic target, int attackNum)
        {
            var result = new FightResultInfo();
            int armor = target != null ? System.Math.Max(0, target.GetArmor()) : 0;
            int armorPart = System.Math.Min(armor, attackNum);
            if (armorPart > 0)
            {
                result.DoerList.Add(new FightResultDoer { Type = EAddBuffType.Attack, value = armorPart });
            }
            if (attackNum - armorPart > 0)
            {
                result.DoerList.Add(new FightResultDoer { Type = EAddBuffType.AttackBack, value = attackNum - armorPart });
            }
            return result;
        }
    }

    /// <summary>
    /// The result of an attack: its entries, taken one per hit.
    /// </summary>
    public class FightResultInfo
    {
        public readonly List<FightResultDoer> DoerList = new List<FightResultDoer>();
    }

    /// <summary>
    /// One entry of a fight result: what it does and by how much.
    /// </summary>
    public class FightResultDoer
    {
        public EAddBuffType Type;

        public int value;
    }

    /// <summary>
    /// The card of a fight logic as fights read it: its attack and picture.
    /// </summary>
    public class FightCard
    {
        public int BasicAttack;

        public UnityEngine.Sprite Sprite;
    }
}
