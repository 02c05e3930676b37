// Missing class of the project: the controller of the player in combat (its entity and speed, its proxy entity, the level-intro flag), written from its callers (LookIntoEntityLogic).
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class CombatPlayerController : MonoBehaviour
    {
        /// <summary>
        /// What the player does, as told to the notifications.
        /// </summary>
        public enum ActionType
        {
            Lucky,
        }

        /// <summary>
        /// The player's entity: its id and how fast it moves.
        /// </summary>
        public CombatPlayerEntity Entity = new CombatPlayerEntity();

        /// <summary>
        /// The id of the entity standing in for the player.
        /// </summary>
        public int proxyEntityId;

        /// <summary>
        /// Set once the level's intro has begun.
        /// </summary>
        public bool introLevelBegin;
    }

    /// <summary>
    /// The player's entity in combat.
    /// </summary>
    public class CombatPlayerEntity
    {
        public int Id { get; set; }

        /// <summary>
        /// Units per second.
        /// </summary>
        public float Speed { get; set; }
    }
}
