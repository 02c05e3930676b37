// Piece of the project's Conflict, written from its callers (GameMgrComponent.saveLoad: CheckLoadEntityFinish, RegisterConflict): a conflict restored from its saved data, and entering it.
namespace UnityGameFramework.Scripts
{
    public partial class Conflict
    {
        /// <summary>
        /// The saved data this conflict was made from.
        /// </summary>
        public ConflictData data;

        /// <summary>
        /// The conflict is over.
        /// </summary>
        public bool isDeath;

        /// <summary>
        /// Takes the conflict's saved data and state; it is not entered yet.
        /// </summary>
        public void Init(ConflictData conflictData)
        {
            data = conflictData;
            isDeath = conflictData.isDeath;
        }

        /// <summary>
        /// Enters the conflict: marks it entered and starts its state machine.
        /// </summary>
        public void DoEnter()
        {
            data.isEntered = true;
            CreateConflictFsm();
        }
    }
}
