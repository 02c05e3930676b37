// Missing members of the project: the record state of a map area (id, owner grid status, life, level, grid position, outline points) that MapAreaEntityLogic saves and restores, written from its callers.
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class MapAreaControl
    {
        /// <summary>
        /// The area's id.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Who holds the area's grid.
        /// </summary>
        public MapAreaGridStatusType occupyType { get; set; }

        /// <summary>
        /// The area's remaining life.
        /// </summary>
        public int Life { get; set; }

        /// <summary>
        /// The area's level.
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// The area's grid column.
        /// </summary>
        public int PosX { get; set; }

        /// <summary>
        /// The area's grid row.
        /// </summary>
        public int PosY { get; set; }

        /// <summary>
        /// The points of the area's outline.
        /// </summary>
        public List<Vector2> mapAreaPointList { get; set; } = new List<Vector2>();
    }
}
