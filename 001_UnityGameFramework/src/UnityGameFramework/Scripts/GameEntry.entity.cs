// Missing members of the project's GameEntry (GameEntry.BattleCards, read by SummonCardEntityLogic; GameEntry.Camera, read by LookIntoEntityLogic), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        /// <summary>
        /// The battle's card service: the cards the dragged card is over and what it filled on them.
        /// The scene's component, read from UGF's component registry (which it joined in its Awake).
        /// </summary>
        public static BattleCardService BattleCards => UnityGameFramework.Runtime.GameEntry.GetComponent<BattleCardService>();

        /// <summary>
        /// The game's camera component, read from UGF's component registry (which it joined in its Awake).
        /// </summary>
        public static CameraComponent Camera => UnityGameFramework.Runtime.GameEntry.GetComponent<CameraComponent>();
    }
}
