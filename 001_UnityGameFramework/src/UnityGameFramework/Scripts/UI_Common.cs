// Missing class of the project: shared UI scene nodes (the player's and the enemy's skill slots) and the hurt call, written from its callers (SoulEntityLogic).
using System;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class UI_Common
    {
        /// <summary>
        /// Where the player's skill icons sit.
        /// </summary>
        public static GameObject PlayerSkillNode { get; set; }

        /// <summary>
        /// Where the enemy's skill icons sit.
        /// </summary>
        public static GameObject EnemySkillNode { get; set; }

        /// <summary>
        /// Raised by Hurt with the attacker and the entity hurt.
        /// </summary>
        public static event Action<GameObject, Entity> Hurted;

        /// <summary>
        /// The attacker hurts the target entity: the listeners of Hurted apply it. A null target
        /// is ignored.
        /// </summary>
        public static void Hurt(GameObject attacker, Entity target)
        {
            if (target == null)
            {
                return;
            }
            Hurted?.Invoke(attacker, target);
        }
    }
}
