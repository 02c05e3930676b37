// Missing class of the project: UIEvent (what the UI asks of the game: gift topics, movement state, hiding entities), written from its callers.
using System;
using System.Collections.Generic;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class UIEvent
    {
        /// <summary>
        /// The player's movement state last asked for.
        /// </summary>
        public static MovementState CurrentMovementState { get; private set; } = MovementState.Walking;

        /// <summary>
        /// Raised with the gift timer's uid, the topic item id and the cards given.
        /// </summary>
        public static event Action<int, int, List<int>> NpcGiftTopicSent;

        /// <summary>
        /// Raised with the new movement state.
        /// </summary>
        public static event Action<MovementState> MovementStateChanged;

        /// <summary>
        /// Sends the NPC gift topic: the timer entity's uid, the topic item and the cards given.
        /// </summary>
        public static void OnSendNpcGiftTopic(int uid, int topicItemId, List<int> cardItemList)
        {
            NpcGiftTopicSent?.Invoke(uid, topicItemId, cardItemList);
        }

        /// <summary>
        /// Sets the player's movement state.
        /// </summary>
        public static void OnChangeMovementState(MovementState movementState)
        {
            CurrentMovementState = movementState;
            MovementStateChanged?.Invoke(movementState);
        }

        /// <summary>
        /// Hides the entity through the entity component; nothing for null.
        /// </summary>
        public static void OnHideEntityFrom(Entity entity)
        {
            if (entity != null)
            {
                GameEntry.Entity.HideEntity(entity);
            }
        }
    }
}
