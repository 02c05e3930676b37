/*
 * Holds one record's state: a version string, lists of map entities, conflicts and entities, a
 * game data value and the next serial id.
 */
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Copying this struct copies only the list references, so all copies share and modify the same
    /// lists.
    /// </summary>
    public struct RecordData
    {
        public string RecordVersion { get; set; } 
        public List<EntityData> MapEntityDataList { get; set; } 
        public List<ConflictData> ConflictDataList { get; set; }
        public List<EntityData> EntityDataList { get; set; } 
        public GameData GameDataInfo { get; set; } 
        public int NextSerialId { get; set; }
    }
}
