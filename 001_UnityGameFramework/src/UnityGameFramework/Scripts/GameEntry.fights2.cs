// Piece of GameEntry: the conflict manager (GameEntry.Conflict) that the impacts read, from UGF's component registry like the other components, written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        public static ConflictComponent Conflict => UnityGameFramework.Runtime.GameEntry.GetComponent<ConflictComponent>();
    }
}
