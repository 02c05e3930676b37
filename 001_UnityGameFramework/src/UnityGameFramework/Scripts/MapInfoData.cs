// Missing class of the project: MapInfoData (what stands on each point of the map), written from its callers.
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class MapInfoData
    {
        /// <summary>The serial id of the entity on each point of the map.</summary>
        public static readonly Dictionary<Vector3, int> Dic = new Dictionary<Vector3, int>();

        public static bool RemoveDic(Vector3 point)
        {
            return Dic.Remove(point);
        }
    }
}
