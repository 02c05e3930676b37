// Missing classes of the project: a target condition (ConditionInfo, ConditionType) and the poison boom that applies to the units matching it, written from their callers.
using System.Collections.Generic;
using cfg.skill;

namespace UnityGameFramework.Scripts
{
    public enum ConditionType
    {
        None = 0,

        /// <summary>
        /// The number of poison stacks a unit holds.
        /// </summary>
        ELEM_NUM = 1
    }

    /// <summary>
    /// A condition on a unit: Cond names it, Id is its ConditionType, args are the comparison
    /// ("<", ">", "<=", ">=", "==") and the value compared with.
    /// </summary>
    public class ConditionInfo
    {
        public string Cond;

        public int Id;

        public List<string> args;

        /// <summary>
        /// True when the unit's value for this condition compares with args as they say.
        /// </summary>
        public bool IsMatch(CardFightFSMEntityLogic entityLogic)
        {
            if (entityLogic == null || args == null || args.Count < 2 || !int.TryParse(args[1], out int value))
            {
                return false;
            }

            int unitValue = GetValue(entityLogic);
            switch (args[0])
            {
                case "<":
                    return unitValue < value;
                case "<=":
                    return unitValue <= value;
                case ">":
                    return unitValue > value;
                case ">=":
                    return unitValue >= value;
                case "==":
                    return unitValue == value;
                default:
                    return false;
            }
        }

        private int GetValue(CardFightFSMEntityLogic entityLogic)
        {
            if (Id != (int)ConditionType.ELEM_NUM)
            {
                return 0;
            }

            Il2CppSystem.Collections.Generic.Dictionary<ImpactBuffType, int> numMap = entityLogic.impactBuffType2NumMap;
            return numMap != null && numMap.TryGetValue(ImpactBuffType.IncreasePoison, out int num) ? num : 0;
        }
    }

    /// <summary>
    /// Poison boom: every unit of the target's conflict that matches the condition has its poison
    /// burst (its poison buff removed).
    /// </summary>
    public static class PoisonBoomImpact
    {
        public static void DoAllMatchingEntity(CardFightFSMEntityLogic target, ConditionInfo cond)
        {
            if (target == null || cond == null)
            {
                return;
            }

            Conflict conflict = target.MyConflict;
            List<CardFightFSMEntityLogic> units = new List<CardFightFSMEntityLogic>();
            if (conflict == null)
            {
                units.Add(target);
            }
            else
            {
                Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> all = conflict.GetAllListByFunc(null);
                if (all != null)
                {
                    units.AddRange(all);
                }
            }

            foreach (CardFightFSMEntityLogic unit in units)
            {
                if (cond.IsMatch(unit))
                {
                    unit.RemovePoisonBuff();
                }
            }
        }
    }
}
