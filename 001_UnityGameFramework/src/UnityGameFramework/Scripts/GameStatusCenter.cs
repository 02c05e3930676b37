// Missing class of the project: the game's status center singleton (the world's root object), written from its callers (ArenaMapEntityLogic).
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class GameStatusCenter
    {
        private static GameStatusCenter s_Instance;

        public static GameStatusCenter Instance => s_Instance ??= new GameStatusCenter();

        /// <summary>
        /// The root object of the world scene (holds the world's controls, such as the arena's
        /// ArenaPrizeControl); null until the world sets it.
        /// </summary>
        public GameObject worldGameObj;
    }
}
