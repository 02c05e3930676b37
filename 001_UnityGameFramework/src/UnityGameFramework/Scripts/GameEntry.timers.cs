// Missing members of the project's GameEntry (Entities, NguiManager, InputManager, SubSystem), written from their callers (CardPackFormEntityLogic).
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class GameEntry
    {
        /// <summary>
        /// The entity component, under the name form code uses.
        /// </summary>
        public static EntityComponent Entities => Entity;

        /// <summary>
        /// The UI cameras by UI root.
        /// The scene's component, read from UGF's component registry (which it joined in its Awake).
        /// </summary>
        public static NguiManager NguiManager => UnityGameFramework.Runtime.GameEntry.GetComponent<NguiManager>();

        /// <summary>
        /// The pointer input's handlers.
        /// The scene's component, read from UGF's component registry (which it joined in its Awake).
        /// </summary>
        public static InputManager InputManager => UnityGameFramework.Runtime.GameEntry.GetComponent<InputManager>();

        /// <summary>
        /// The game's subsystems by type.
        /// The scene's component, read from UGF's component registry (which it joined in its Awake).
        /// </summary>
        public static SubSystemManager SubSystem => UnityGameFramework.Runtime.GameEntry.GetComponent<SubSystemManager>();
    }
}
