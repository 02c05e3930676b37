// Missing class of the project: the character component on an entity and its data (camp), written from its callers (SoulEntityLogic).
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class BaseCharacter : MonoBehaviour
    {
        public BaseCharacterData Data { get; set; } = new BaseCharacterData();
    }

    public class BaseCharacterData
    {
        /// <summary>
        /// The character's camp (2 is the player's side).
        /// </summary>
        public int Camp { get; set; }
    }
}
