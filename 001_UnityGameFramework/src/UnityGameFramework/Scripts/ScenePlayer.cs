// Missing classes of the project: the player in a scene (its navigation, animation, pet and entity), written from their callers (NewbieRoomMapEntityLogic).
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class ScenePlayer : MonoBehaviour
    {
        /// <summary>
        /// Whether the NPCs' player behaviour shows.
        /// </summary>
        public static bool PlayerBehaviourNPCVisible { get; private set; } = true;

        /// <summary>
        /// Hides the NPCs' player behaviour.
        /// </summary>
        public static void HidePlayerBehaviourNPC()
        {
            PlayerBehaviourNPCVisible = false;
        }

        /// <summary>
        /// The player's navigation.
        /// </summary>
        public NavMeshPlayer NavMeshPlayer = new NavMeshPlayer();

        public PlayerAnimation anim;

        public ScenePet Pet;

        public PlayerEntity playerEntity = new PlayerEntity();
    }

    /// <summary>
    /// A player's navigation: stopped or walking.
    /// </summary>
    public class NavMeshPlayer
    {
        public bool isStopped { get; set; }
    }

    /// <summary>
    /// The player's animation.
    /// </summary>
    public class PlayerAnimation : MonoBehaviour
    {
        public bool IsSitting { get; private set; }

        public void DoSitAnimation()
        {
            IsSitting = true;
        }
    }

    /// <summary>
    /// The player's pet and its animator.
    /// </summary>
    public class ScenePet : MonoBehaviour
    {
        public Animator anim;
    }

    /// <summary>
    /// The player's entity data: the pets that follow it.
    /// </summary>
    public class PlayerEntity
    {
        public List<int> petDatas = new List<int>();
    }
}
