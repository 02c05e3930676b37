// Missing class of the project: PlayerManager, the local player (its id, its main game entity and the control of it), written from its callers (GameMgrComponent.CreateMap).
using Cysharp.Threading.Tasks;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The local player: its id, the entity it plays and its control of that entity.
    /// </summary>
    public static class PlayerManager
    {
        /// <summary>
        /// The local player's id.
        /// </summary>
        public static int Id;

        /// <summary>
        /// The entity the player plays (null: none yet).
        /// </summary>
        public static EntityLogicWithData MainGameEntity;

        /// <summary>
        /// The player's control of MainGameEntity (null: none yet).
        /// </summary>
        public static PlayerMainControl MainGameControl;

        /// <summary>
        /// Puts a player control on MainGameEntity and returns it; null when there is no main
        /// entity.
        /// </summary>
        public static UniTask<PlayerMainControl> AddPlayerMainControl()
        {
            if (MainGameEntity == null)
            {
                return new UniTask<PlayerMainControl>(null);
            }
            PlayerMainControl control = MainGameEntity.gameObject.AddComponent<PlayerMainControl>();
            control.target = MainGameEntity;
            return new UniTask<PlayerMainControl>(control);
        }
    }
}
