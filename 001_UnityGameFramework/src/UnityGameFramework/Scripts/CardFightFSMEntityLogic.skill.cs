// Piece of CardFightFSMEntityLogic: members the skill selectors and BuffData call, written from their callers.
using System.Collections.Generic;
using cfg.skill;

namespace UnityGameFramework.Scripts
{
    public partial class CardFightFSMEntityLogic
    {
        /// <summary>
        /// This card's fixed identity (its player key), read by BuffData.
        /// </summary>
        public CardFixInfo cardFixInfo = new CardFixInfo();

        /// <summary>
        /// This unit's fight data as the element impacts read it (its elements).
        /// </summary>
        public FightRoleData EntityData = new FightRoleData();

        /// <summary>
        /// What this card is doing when a skill fires (CardSkillSystem builds message names from it).
        /// </summary>
        public EndEnum.ActionParam actionParam = EndEnum.ActionParam.Idle;

        /// <summary>
        /// This card's slot in its camp of the conflict (0 outside a conflict).
        /// </summary>
        public int uiFightArrayPos
        {
            get
            {
                Conflict conflict = MyConflict;
                return conflict == null ? 0 : conflict.GetIndexByCamp(this);
            }
        }

        /// <summary>
        /// The side this card fights on: the attacker's side, or the defender's.
        /// </summary>
        public CardFightCamp attackCamp
        {
            get
            {
                Conflict conflict = MyConflict;
                if (conflict == null)
                {
                    return CardFightCamp.Att;
                }

                CardFightFSMEntityLogic attacker = conflict.GetAttFighter();
                if (attacker == null || attacker == this || conflict.IsFriend(this, attacker))
                {
                    return CardFightCamp.Att;
                }

                return CardFightCamp.Def;
            }
        }

        /// <summary>
        /// The skill ids of this card's data (empty when it has none).
        /// </summary>
        public List<int> skillIdList
        {
            get
            {
                List<int> idList = baseCardEntityData == null ? null : baseCardEntityData.GetSkillIdList();
                return idList ?? new List<int>();
            }
        }

        /// <summary>
        /// True once the card's fight health is down to zero.
        /// </summary>
        public bool isDeath
        {
            get { return IsFightHealthZero(); }
        }

        /// <summary>
        /// The fight attributes skills read (health ratio, card key).
        /// </summary>
        public FightAttr attr
        {
            get { return fightAttr ??= new FightAttr(this); }
        }

        private FightAttr fightAttr;

        /// <summary>
        /// The unit's logic (the unit itself), as the skill actions name it.
        /// </summary>
        public CardFightFSMEntityLogic Logic
        {
            get { return this; }
        }

        /// <summary>
        /// The same attributes, as the armor impacts name them.
        /// </summary>
        public FightAttr Attr
        {
            get { return attr; }
        }

        /// <summary>
        /// True on the attacker's side (the local team).
        /// </summary>
        public bool myTeam
        {
            get { return attackCamp == CardFightCamp.Att; }
        }

        /// <summary>
        /// True while the unit is shown and usable.
        /// </summary>
        public bool IsExist()
        {
            return Available;
        }

        /// <summary>
        /// Gives the unit val armor (rounded down) from an impact of master; skillProps is the
        /// skill's config and is not read here.
        /// </summary>
        public void ModifyArmor(BaseImpactEffect impactEffect, CardFightFSMEntityLogic master, float val, object skillProps)
        {
            if (baseCardEntityData != null && val > 0f)
            {
                baseCardEntityData.AddArmor((int)val);
            }
        }

        /// <summary>
        /// This fighter's enemies in its conflict, as a new list (empty outside a conflict).
        /// </summary>
        public List<CardFightFSMEntityLogic> enemys
        {
            get
            {
                List<CardFightFSMEntityLogic> result = new List<CardFightFSMEntityLogic>();
                Conflict conflict = MyConflict;
                if (conflict == null)
                {
                    return result;
                }

                Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> enemyList = conflict.GetEnemyList(this);
                if (enemyList != null)
                {
                    result.AddRange(enemyList);
                }

                return result;
            }
        }

        /// <summary>
        /// True when the filter names no buff type, or this fighter carries a buff of one of the
        /// filter's types.
        /// </summary>
        public bool CheckSelectBuffSuitable(Il2CppSystem.Collections.Generic.List<ImpactBuffType> selectBuff)
        {
            if (selectBuff == null || selectBuff.Count == 0)
            {
                return true;
            }

            Il2CppSystem.Collections.Generic.Dictionary<ImpactBuffType, Il2CppSystem.Collections.Generic.List<BuffData>> buffMap = buffType2BuffDataMap;
            if (buffMap == null)
            {
                return false;
            }

            foreach (ImpactBuffType buffType in selectBuff)
            {
                if (buffMap.TryGetValue(buffType, out Il2CppSystem.Collections.Generic.List<BuffData> buffList) && buffList != null && buffList.Count > 0)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The nearest enemy (by world position) that passes the buff filter, as a one-item list;
        /// empty when no enemy passes.
        /// </summary>
        public List<CardFightFSMEntityLogic> GetNearEnemy(Il2CppSystem.Collections.Generic.List<ImpactBuffType> selectBuff)
        {
            List<CardFightFSMEntityLogic> result = new List<CardFightFSMEntityLogic>();
            CardFightFSMEntityLogic nearest = null;
            float nearestDistance = float.MaxValue;
            foreach (CardFightFSMEntityLogic enemy in enemys)
            {
                if (enemy == null || !enemy.CheckSelectBuffSuitable(selectBuff))
                {
                    continue;
                }

                float distance = UnityEngine.Vector3.Distance(transform.position, enemy.transform.position);
                if (distance < nearestDistance)
                {
                    nearestDistance = distance;
                    nearest = enemy;
                }
            }

            if (nearest != null)
            {
                result.Add(nearest);
            }

            return result;
        }
    }
}
