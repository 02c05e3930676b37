// Missing class of the project: MapData, one saved map and the entity data on it, written from its callers (GameMgrComponent.saveLoad: LoadEntity).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class MapData
    {
        public int id { get; set; }

        public List<EntityData> dataList { get; set; } = new List<EntityData>();
    }
}
