// Missing members of the project's cfg.card.CardInfo (a card info made from a type id, its entity type and prize flag), written from their callers.
namespace cfg.card
{
    public sealed partial class CardInfo
    {
        /// <summary>
        /// The card info of type id: its id, card type and quality are those of the CardInfo
        /// table's row for id (only the id when the table has none).
        /// </summary>
        public CardInfo(int id)
        {
            Id = id;
            var row = UnityGameFramework.Scripts.GameEntry.LubanTable?.CardInfo?.GetOrDefault(id);
            if (row != null)
            {
                CardType = row.CardType;
                Qua = row.Qua;
            }
        }

        /// <summary>
        /// The card's type id (its Id).
        /// </summary>
        public int TypeId => Id;

        /// <summary>
        /// The entity type of the card, as the number of its CardType.
        /// </summary>
        public int EntityType => (int)CardType;

        /// <summary>
        /// A prize card is a rare drop: Gold quality or above.
        /// </summary>
        public bool IsPrize()
        {
            return Qua >= cfg.entity.Qua.Gold && Qua < cfg.entity.Qua.Max;
        }
    }
}
