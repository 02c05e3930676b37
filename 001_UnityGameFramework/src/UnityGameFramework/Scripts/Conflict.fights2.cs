// Piece of Conflict: the local side's monster cards, the field's size and adding a card to it (CopyCardImpact), written from their callers.
using System;
using System.Collections.Generic;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class Conflict
    {
        private static int nextMonsterEntityId = 900000;

        private readonly List<MonsterCard> monsterCards = new List<MonsterCard>();

        /// <summary>
        /// The local side's monster cards on the field.
        /// </summary>
        public List<MonsterCard> MonsterCards => monsterCards;

        /// <summary>
        /// How many monster cards a side's field holds.
        /// </summary>
        public int MAX { get; set; } = 5;

        /// <summary>
        /// Shows the card as a monster card entity on the local side's field and calls onShow with its entity.
        /// </summary>
        public void AddCard(CardData cardData, Action<Entity> onShow)
        {
            EntityComponent entities = GameEntry.Entity;
            if (!entities.HasEntityGroup("Card"))
            {
                entities.AddEntityGroup("Card", 60f, 16, 60f, 0);
            }

            int entityId = ++nextMonsterEntityId;
            entities.ShowEntity<MonsterCard>(entityId, "Card_" + cardData.CardId, "Card");
            Entity entity = entities.GetEntity(entityId);
            MonsterCard monsterCard = (MonsterCard)entity.Logic;
            monsterCard.Card = cardData;
            monsterCards.Add(monsterCard);
            onShow?.Invoke(entity);
        }
    }
}
