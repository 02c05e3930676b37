// Piece of the project's EntityData, written from its callers (GameMgrComponent.saveLoad): its id and map id under the names the save code reads, and the game time it was saved at.
namespace UnityGameFramework.Scripts
{
    public partial class EntityData
    {
        /// <summary>
        /// The data's own id: its serial id.
        /// </summary>
        public int id => _SerialId_k__BackingField;

        public int mapId => _MapId_k__BackingField;

        /// <summary>
        /// The game time (seconds) of the data, e.g. a role's birth.
        /// </summary>
        public int time;
    }
}
