// Missing class of the project: UnitLog, one entry of the progress log, written from its callers (GameMgrComponent.saveLoad, HallgressEntityLogic.Creat).
namespace UnityGameFramework.Scripts
{
    public class UnitLog
    {
        public org.evnelix.fp.UnitLogType type;

        /// <summary>
        /// The game time (seconds) the entry was made at.
        /// </summary>
        public int time;
    }
}
