// Missing member of the project's GameEntry (the board grid), written from its callers (EffectThunderEntityLogic).
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        /// <summary>
        /// The board grid: its grid boxes by cell. The scene's component, read from UGF's component
        /// registry (which it joined in its Awake).
        /// </summary>
        public static GridComponent Grid => UnityGameFramework.Runtime.GameEntry.GetComponent<GridComponent>();
    }
}
