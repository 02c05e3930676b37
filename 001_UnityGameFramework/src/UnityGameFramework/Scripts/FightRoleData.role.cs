// Missing members of the project's FightRoleData (a fighting unit's grid place, slots, depot, rules, selection and quality, copied into a spirit beast's data), written from their callers (SpiritBeastEntityLogic.CopySpiritBeastEntityData).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class FightRoleData
    {
        public int TypeId { get; set; }
        public int PosIndex { get; set; }
        public int RotIndex { get; set; }
        public int MachineSlotNum { get; set; }
        public int CoreSlotNum { get; set; }
        public List<int> EatCoreList { get; set; } = new List<int>();
        public int MaxDepotSize { get; set; }
        public int InitDepotSize { get; set; }
        public int DepotBoardIndex { get; set; }
        public int RuleExpression { get; set; }
        public bool IsLockAllRule { get; set; }
        public int LockRuleIndex { get; set; }
        public bool IsLockExpressionRule { get; set; }
        public int ExpressionIndex { get; set; }
        public bool CanSelected { get; set; }
        public int ItemFightType { get; set; }
        public bool CanMergeRefreshCore { get; set; }
        public cfg.entity.Qua Qua { get; set; }
    }
}
