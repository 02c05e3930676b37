// Missing class of the project: PlayerMainControl, the player's control of the main game entity, written from its callers (PlayerManager.AddPlayerMainControl, GameMgrComponent.CreateMap).
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The component that lets the player control an entity: target is the entity controlled.
    /// </summary>
    public class PlayerMainControl : MonoBehaviour
    {
        public EntityLogicWithData target;
    }
}
