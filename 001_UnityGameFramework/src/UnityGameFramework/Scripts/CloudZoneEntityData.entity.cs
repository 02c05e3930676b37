// Missing members of the project's CloudZoneEntityData (the zone's area, its covered cloud tiles and the record it was restored from), written from their callers (CloudZoneEntityLogic).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class CloudZoneEntityData
    {
        /// <summary>
        /// The name of the map area the cloud zone covers.
        /// </summary>
        public string areaName;

        /// <summary>
        /// The ids of the cloud tiles still covering the zone.
        /// </summary>
        public List<int> cloudids = new List<int>();

        /// <summary>
        /// The saved record the zone is restored from (a CloudRecordData); null for a new zone.
        /// </summary>
        public EntityData RecordData;
    }
}
