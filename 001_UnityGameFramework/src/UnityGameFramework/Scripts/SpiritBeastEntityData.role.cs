// Missing members of the project's SpiritBeastEntityData (made from an instance id, type, grid place, position and rotation; its slots, eaten cores, depot, rules, selection and quality), written from their callers (SpiritBeastEntityLogic.CopySpiritBeastEntityData).
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class SpiritBeastEntityData
    {
        /// <summary>
        /// Chains to the parameterless constructor first. It then calls CreateInit with the
        /// instance id, 0 as the second argument and the world position. The type id, grid place
        /// and rotation index are stored exactly as given, with no range check.
        /// </summary>
        public SpiritBeastEntityData(int instanceId, int typeId, int posIndex, Vector3 pos, int rotIndex) : this()
        {
            CreateInit(instanceId, 0, pos);
            BeastTypeId = typeId;
            PosIndex = posIndex;
            RotIndex = rotIndex;
        }

        /// <summary>
        /// These three are set only by the constructor.
        /// </summary>
        public int BeastTypeId { get; private set; }
        public int PosIndex { get; private set; }
        public int RotIndex { get; private set; }
        public int MachineSlotNum { get; set; }
        public int CoreSlotNum { get; set; }
        /// <summary>
        /// Never null. It starts empty, and SetEatCoreList swaps a null argument for a new empty
        /// list.
        /// </summary>
        public List<int> EatCoreList { get; private set; } = new List<int>();
        public int MaxDepotSize { get; set; }
        public int InitDepotSize { get; set; }
        /// <summary>
        /// This value and the other private-set values below change only through their Set methods,
        /// which store their argument as is.
        /// </summary>
        public int DepotBoardIndex { get; private set; }
        public int RuleExpression { get; private set; }
        public int RoleState { get; private set; }
        public bool IsLockAllRule { get; set; }
        public int LockRuleIndex { get; private set; }
        public bool IsLockExpressionRule { get; set; }
        public int ExpressionIndex { get; private set; }
        public bool CanSelected { get; set; }
        public int ItemFightType { get; set; }
        public bool CanMergeRefreshCore { get; set; }
        public cfg.entity.Qua Qua { get; set; }

        /// <summary>
        /// Takes a copy of the cores eaten (none when null).
        /// </summary>
        public void SetEatCoreList(List<int> eatCoreList)
        {
            // The copy keeps later changes to the caller's list out of this data. Passing [5, 7]
            // stores a new list [5, 7], and passing null stores [].
            EatCoreList = eatCoreList == null ? new List<int>() : new List<int>(eatCoreList);
        }

        public void SetDepotBoardIndex(int depotBoardIndex)
        {
            DepotBoardIndex = depotBoardIndex;
        }

        public void SetRuleExpression(int ruleExpression)
        {
            RuleExpression = ruleExpression;
        }

        public void SetRoleState(int roleState)
        {
            RoleState = roleState;
        }

        public void SetLockRuleIndex(int lockRuleIndex)
        {
            LockRuleIndex = lockRuleIndex;
        }

        public void SetExpressionIndex(int expressionIndex)
        {
            ExpressionIndex = expressionIndex;
        }
    }
}
