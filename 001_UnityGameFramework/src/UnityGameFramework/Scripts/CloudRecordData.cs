// Missing class of the project: the saved record of a cloud zone entity, written from its callers (CloudZoneEntityLogic.SerializeRecordData/DeserializeRecordData).
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class CloudRecordData : EntityData
    {
        /// <summary>
        /// The name of the entity's game object.
        /// </summary>
        public string EntityName { get; set; }

        /// <summary>
        /// The entity's id.
        /// </summary>
        public int guid { get; set; }

        public string AreaName { get; set; }

        public Vector3 Pos { get; set; }

        /// <summary>
        /// The entity's rotation.
        /// </summary>
        public Quaternion v3 { get; set; }

        /// <summary>
        /// The ids of the cloud tiles still covering the zone.
        /// </summary>
        public List<int> CloudidList { get; set; }

        public int Row { get; set; }

        public int Col { get; set; }

        public Vector3 MinPos { get; set; }
    }
}
