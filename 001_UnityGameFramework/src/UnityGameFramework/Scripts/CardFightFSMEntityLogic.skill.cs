// Piece of CardFightFSMEntityLogic: members the skill selectors call, written from its callers.
using System.Collections.Generic;
using cfg.skill;

namespace UnityGameFramework.Scripts
{
    public partial class CardFightFSMEntityLogic
    {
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
