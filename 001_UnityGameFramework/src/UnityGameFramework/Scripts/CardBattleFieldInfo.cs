// Missing classes of the project: the battle field layout of a fight (FightData.cardBattleFieldInfo) and its selected cards and flags, written from their callers.
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Positions of the battle field by slot (uiFightArrayPos): where an attacker stands to strike
    /// a slot, where a defender stands, the offsets each side adds, where a dead card flies, and
    /// the attack effect points. Slots with no entry give zero (no move, no offset).
    /// </summary>
    public class CardBattleFieldInfo
    {
        public SlotMap<Vector3> attackSelfPos = new SlotMap<Vector3>();

        public SlotMap<Vector3> attackTargetPos = new SlotMap<Vector3>();

        public SlotMap<Vector3> offsetSelfAtt = new SlotMap<Vector3>();

        public SlotMap<Vector3> offsetSelfDef = new SlotMap<Vector3>();

        public SlotMap<Vector3> unitFlyBackPos = new SlotMap<Vector3>();

        public UIFightArrayPosOffset uiFightArrayPosOffset = new UIFightArrayPosOffset();

        /// <summary>
        /// Slot to index of its attack effect point in effectAttackList.
        /// </summary>
        public SlotMap<int> fightArrayEffectPos2Index = new SlotMap<int>();

        public List<Transform> effectAttackList = new List<Transform>();

        public Vector3 GetTargetAttackSelfPos(int targetPos)
        {
            return attackSelfPos[targetPos];
        }

        public Vector3 GetOffsetSelfPosAtt(int targetPos, Vector3 position)
        {
            return position + offsetSelfAtt[targetPos];
        }

        public Vector3 GetTargetAttackTargetPos(int targetPos)
        {
            return attackTargetPos[targetPos];
        }

        public Vector3 GetOffsetSelfPosDef(int targetPos, Vector3 position)
        {
            return position + offsetSelfDef[targetPos];
        }

        public Vector3 GetUnitFlyBackPos(int selfPos)
        {
            return unitFlyBackPos[selfPos];
        }
    }

    /// <summary>
    /// Offsets used by ranged attacks: how far a target's slot moves the attacker, and how far the
    /// attacker's slot moves its target.
    /// </summary>
    public class UIFightArrayPosOffset
    {
        public SlotMap<Vector3> target2OffsetSelf = new SlotMap<Vector3>();

        public SlotMap<Vector3> self2Offset = new SlotMap<Vector3>();
    }

    /// <summary>
    /// A value per slot; a slot never set reads as the default value.
    /// </summary>
    public class SlotMap<T>
    {
        private readonly Dictionary<int, T> values = new Dictionary<int, T>();

        public T this[int slot]
        {
            get { return values.TryGetValue(slot, out T value) ? value : default(T); }
            set { values[slot] = value; }
        }
    }

    /// <summary>
    /// A card chosen for the fight.
    /// </summary>
    public class SelectedCard
    {
        public CardFightFSMEntityLogic entityLogic;
    }

    /// <summary>
    /// A flag planted in a fight; parentScard tells the slot of the card it belongs to.
    /// </summary>
    public class FightFlag
    {
        public FlagScard parentScard = new FlagScard();
    }

    public class FlagScard
    {
        public int currFightArrayPos;
    }
}
