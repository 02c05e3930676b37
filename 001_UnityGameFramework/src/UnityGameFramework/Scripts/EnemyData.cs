// Missing class of the project: EnemyData (the data an enemy board is shown with: its group, waypoints, level area and power), written from its callers; in the namespace its callers name.
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Scripts;

namespace UnityGameFramework.Runtime
{
    public class EnemyData : EntityData
    {
        public EntityGroup Group { get; }

        public List<Vector3> Waypoints { get; }

        public WorldMapEntityLogic.Lv.Bounds LvBounds { get; }

        /// <summary>The enemy's power range: its level's.</summary>
        public PowerRange Power { get; }

        public EnemyData(int serialId, EntityGroup group, List<Vector3> waypoints, WorldMapEntityLogic.Lv.Bounds lvBounds)
            : base(serialId, 0)
        {
            Group = group;
            Waypoints = waypoints ?? new List<Vector3>();
            LvBounds = lvBounds;
            PowerRange levelPower = lvBounds?.Level?.Power;
            Power = levelPower == null ? new PowerRange() : new PowerRange(levelPower.min, levelPower.max);
        }
    }
}
