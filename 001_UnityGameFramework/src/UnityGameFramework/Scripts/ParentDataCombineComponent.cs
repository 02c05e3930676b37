// Missing class of the project: ParentDataCombineComponent, the entity that lines up gate slots on a grid of cells and keeps which slot holds each cell, written from its callers (EffectGateMainSlotEntityLogic).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class ParentDataCombineComponent : EntityLogicWithData
    {
        public ParentDataCombineComponent()
        {
        }

        public ParentDataCombineComponent(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The grid's cell size in units (x along the line of slots).
        /// </summary>
        public Vector2 CombineGrid = new Vector2(1f, 1f);

        /// <summary>
        /// Scale of a cell: a cell is CombineGrid.x * combineSize wide.
        /// </summary>
        public float combineSize = 1f;

        /// <summary>
        /// The slots lined up under this entity.
        /// </summary>
        public List<EffectGateMainSlotEntityLogic> itemLogics = new List<EffectGateMainSlotEntityLogic>();

        /// <summary>
        /// The slot data holding each cell, by cell index.
        /// </summary>
        public Dictionary<int, EffectGateMainSlotEntityData> holdsGrid = new Dictionary<int, EffectGateMainSlotEntityData>();

        /// <summary>
        /// How many slots are lined up.
        /// </summary>
        public int CurEntityCount => itemLogics.Count;

        private float CellWidth => CombineGrid.x * combineSize;

        /// <summary>
        /// The child entity named so (a direct child of this entity's transform); null when none.
        /// </summary>
        public BaseEntityLogic GetChildEntity(string name)
        {
            return this.GetChild(name);
        }

        /// <summary>
        /// The cells a slot placed at the local position covers: from the cell its left edge is in
        /// to the cell its right edge (one cell further) is in. coverCount gets the first and the
        /// last of them.
        /// </summary>
        public List<int> GetHoldsGrid(Vector3 localPosition, out int[] coverCount)
        {
            float cellWidth = CellWidth <= 0f ? 1f : CellWidth;
            int first = Mathf.FloorToInt(localPosition.x / cellWidth);
            int last = Mathf.CeilToInt(localPosition.x / cellWidth);
            coverCount = new[] { first, last };
            List<int> cells = new List<int>();
            for (int i = first; i <= last; i++)
            {
                cells.Add(i);
            }
            return cells;
        }

        /// <summary>
        /// The position kept inside the grid's line: x is held between the first cell and the
        /// cell after the last slot (biasX: a cell's width, past which a slot leaves the line);
        /// the last slot ("9999") may go one cell further.
        /// </summary>
        public Vector3 GetFixPosWhenOutRange(Vector3 localPosition, string gatePos, int firstCell, int lastCell, float biasX, float biasY)
        {
            float maxX = Mathf.Max(0, CurEntityCount - 1) * biasX;
            if (gatePos == "9999")
            {
                maxX += biasX;
            }
            float x = Mathf.Clamp(localPosition.x, 0f, Mathf.Max(0f, maxX));
            return new Vector3(x, localPosition.y, localPosition.z);
        }

        /// <summary>
        /// True when the cells hold at most three slots.
        /// </summary>
        public bool OnlyGet3Items(HashSet<int> cells)
        {
            HashSet<EffectGateMainSlotEntityData> holders = new HashSet<EffectGateMainSlotEntityData>();
            foreach (int cell in cells)
            {
                if (holdsGrid.TryGetValue(cell, out EffectGateMainSlotEntityData data) && data != null)
                {
                    holders.Add(data);
                }
            }
            return holders.Count <= 3;
        }

        /// <summary>
        /// Takes the slots again from the children, after one was attached or detached.
        /// </summary>
        public void OnItemLogicChange()
        {
            itemLogics = new List<EffectGateMainSlotEntityLogic>(GetComponentsInChildren<EffectGateMainSlotEntityLogic>());
        }
    }
}
