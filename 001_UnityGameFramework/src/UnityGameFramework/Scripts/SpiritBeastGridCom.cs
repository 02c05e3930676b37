// Missing class of the project: SpiritBeastGridCom, the fight's grid of cells that beasts, machines and cores stand on (targets under and in front of an entity, the closest core, pushing, selection), written from its callers (SpiritBeastEntityLogic).
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class SpiritBeastGridCom
    {
        public static SpiritBeastGridCom Instance { get; } = new SpiritBeastGridCom();

        /// <summary>
        /// Event id fired when a beast should take in the cores it ate.
        /// </summary>
        public static readonly int AddCoreEventId = typeof(SpiritBeastGridCom).GetHashCode();

        /// <summary>
        /// Rows of the grid; a cell in the lower half is pushed up.
        /// </summary>
        public int Rows { get; set; } = 6;

        /// <summary>
        /// The local player's side.
        /// </summary>
        public int MyPlayerSide { get; set; }

        /// <summary>
        /// The entity selected on the grid (null when none).
        /// </summary>
        public BaseEntityLogic Selected { get; set; }

        private readonly Dictionary<int, Vector2> m_Cells = new Dictionary<int, Vector2>();
        private readonly Dictionary<int, BaseEntityLogic> m_Entities = new Dictionary<int, BaseEntityLogic>();

        public void Remove(int id)
        {
            m_Cells.Remove(id);
            m_Entities.Remove(id);
        }

        /// <summary>
        /// The cell of the entity (-1, -1 when it is not on the grid).
        /// </summary>
        public Vector2 GetGridPos(int id)
        {
            return m_Cells.TryGetValue(id, out Vector2 cell) ? cell : new Vector2(-1f, -1f);
        }

        private BaseEntityLogic GetAt(Vector2 cell, int exceptId)
        {
            foreach (KeyValuePair<int, Vector2> pair in m_Cells)
            {
                if (pair.Key != exceptId && pair.Value.x == cell.x && pair.Value.y == cell.y)
                {
                    return m_Entities[pair.Key];
                }
            }

            return null;
        }

        /// <summary>
        /// The other entity in the cell of the entity (null when none or it is not on the grid).
        /// </summary>
        public BaseEntityLogic GetTarget(int id)
        {
            return m_Cells.TryGetValue(id, out Vector2 cell) ? GetAt(cell, id) : null;
        }

        /// <summary>
        /// The entity in the cell in front of (one row above) the entity (null when none).
        /// </summary>
        public BaseEntityLogic GetFrontTarget(int id)
        {
            return m_Cells.TryGetValue(id, out Vector2 cell) ? GetAt(new Vector2(cell.x, cell.y + 1f), id) : null;
        }

        /// <summary>
        /// The closest core on the grid that is not being dragged; false when there is none.
        /// </summary>
        public bool TryFindClosestDropValidCore(int id, out BaseEntityLogic core)
        {
            core = null;
            if (!m_Cells.TryGetValue(id, out Vector2 cell))
            {
                return false;
            }

            float best = float.MaxValue;
            foreach (KeyValuePair<int, BaseEntityLogic> pair in m_Entities)
            {
                if (pair.Key == id || !(pair.Value is CoreEntityLogic) || pair.Value.HasDraging)
                {
                    continue;
                }

                Vector2 other = m_Cells[pair.Key];
                float distance = Mathf.Abs(other.x - cell.x) + Mathf.Abs(other.y - cell.y);
                if (distance < best)
                {
                    best = distance;
                    core = pair.Value;
                }
            }

            return core != null;
        }

        /// <summary>
        /// Whether an entity in that cell is pushed up (a cell in the lower half of the grid).
        /// </summary>
        public bool CheckUp(Vector2 gridPos)
        {
            return gridPos.y < Rows / 2;
        }

        /// <summary>
        /// Pushes the entity one row up or down when the cell there is inside the grid and free;
        /// true when it moved.
        /// </summary>
        public bool PushMachine(int id, bool isPush, bool up)
        {
            if (!isPush || !m_Cells.TryGetValue(id, out Vector2 cell))
            {
                return false;
            }

            Vector2 next = new Vector2(cell.x, cell.y + (up ? 1f : -1f));
            if (next.y < 0f || next.y >= Rows || GetAt(next, id) != null)
            {
                return false;
            }

            m_Cells[id] = next;
            return true;
        }

        /// <summary>
        /// Clears the selection.
        /// </summary>
        public void Deselect(bool force)
        {
            Selected = null;
        }
    }
}
