// Missing class of the project: CardDataComponent (the data of the cards the player has collected), written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class CardDataComponent
    {
        private static CardDataComponent s_Instance;

        /// <summary>The one instance, made on first use.</summary>
        public static CardDataComponent Instance => s_Instance ??= new CardDataComponent();

        // The entity data of each collected card, by card id.
        private readonly Dictionary<int, EntityData> m_CollectCardData = new Dictionary<int, EntityData>();

        /// <summary>The data of the collected card, or null when it has not been collected.</summary>
        public EntityData GetCollectCardDataByCardId(int cardId)
        {
            return m_CollectCardData.TryGetValue(cardId, out EntityData data) ? data : null;
        }
    }
}
