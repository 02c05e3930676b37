// Missing classes of the project: the board grid (GridComponent, its root grid box by cell), the grid box entity logic with its fight state and card, and GridFightState, written from their callers (EffectThunderEntityLogic).
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The board grid, a component of the game's scene; RootGridBox gives the grid box of a cell.
    /// </summary>
    public class GridComponent : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        public GridComponent()
        {
        }

        public GridComponent(IntPtr pointer)
            : base(pointer)
        {
        }

        public GridBoxMap RootGridBox { get; } = new GridBoxMap();
    }

    /// <summary>
    /// The grid boxes by cell (column x, row y); a cell with no box gives null.
    /// </summary>
    public class GridBoxMap
    {
        private readonly Dictionary<(int, int), GridBoxEntityLogic> m_GridBoxes = new Dictionary<(int, int), GridBoxEntityLogic>();

        public GridBoxEntityLogic this[int x, int y]
        {
            get => m_GridBoxes.TryGetValue((x, y), out var gridBox) ? gridBox : null;
            set => m_GridBoxes[(x, y)] = value;
        }
    }

    /// <summary>
    /// Whether a grid box's card is fighting.
    /// </summary>
    public enum GridFightState
    {
        None = 0,
        Fighting
    }

    /// <summary>
    /// A box of the board grid: its fight state and the card fighting on it.
    /// </summary>
    public class GridBoxEntityLogic : UnityGameFramework.Runtime.EntityLogic
    {
        public GridFightState fightState;

        public CardFightFSMEntityLogic cardFightFSMEntityLogic;
    }
}
