// Piece of cfg.map.MonsterSpawnInfo: its wave number, which SpawnMonsterEntityLogic reads and the table does not hold.
namespace cfg.map
{
    public sealed partial class MonsterSpawnInfo
    {
        /// <summary>
        /// Wave number of this entry in its spawn point's list; 0 is the first wave. Not in the
        /// table: set by whoever orders the waves.
        /// </summary>
        public int wave;

        public int getWave()
        {
            return wave;
        }
    }
}
