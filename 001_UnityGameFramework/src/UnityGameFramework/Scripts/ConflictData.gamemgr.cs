// Piece of the project's ConflictData, written from its callers (GameMgrComponent.saveLoad: CheckLoadEntityFinish, RegisterConflict): the saved conflict's id and whether it was entered and is over.
namespace UnityGameFramework.Scripts
{
    public partial class ConflictData
    {
        public int id;

        /// <summary>
        /// The conflict had begun when it was saved.
        /// </summary>
        public bool isEntered;

        /// <summary>
        /// The conflict was over (dead) when it was saved.
        /// </summary>
        public bool isDeath;
    }
}
