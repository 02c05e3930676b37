// Piece of cfg.map.MapMonsterSpawnInfo: the spawn point's current wave (index) and its timer, speed and skill, which SpawnMonsterEntityLogic reads and the table does not hold under these names.
namespace cfg.map
{
    public sealed partial class MapMonsterSpawnInfo
    {
        /// <summary>
        /// Index in InfoList of the wave being spawned; 0 is the first wave.
        /// </summary>
        public int index;

        /// <summary>
        /// Speed of the spawned attackers; the table holds none, so the loader of the spawn point
        /// sets it (0 until then).
        /// </summary>
        public float speed;

        /// <summary>
        /// Skill of the spawned attackers; the table holds none, so the loader of the spawn point
        /// sets it (null until then).
        /// </summary>
        public MapMonsterSkillInfo mapMonsterSkillInfo;

        /// <summary>
        /// The spawn timer: the wait time of the current wave (InfoList[index].WaitTime); 0 when
        /// index is past the list.
        /// </summary>
        public float getTimer()
        {
            var infoList = InfoList;
            if (infoList == null || index < 0 || index >= infoList.Count)
            {
                return 0f;
            }
            return infoList[index].WaitTime;
        }

        public float getSpeed()
        {
            return speed;
        }

        public MapMonsterSkillInfo getMapMonsterSkillInfo()
        {
            return mapMonsterSkillInfo;
        }
    }
}
