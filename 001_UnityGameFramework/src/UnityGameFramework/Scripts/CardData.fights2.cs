// Piece of CardData: a copy made from a card's data (CopyCardImpact copies a card: new CardData(other._data)), written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class CardData
    {
        public CardData()
        {
        }

        /// <summary>
        /// A new card data with the same card and level as data.
        /// </summary>
        public CardData(CardData data)
        {
            CardId = data.CardId;
            CardLv = data.CardLv;
        }

        /// <summary>
        /// The card's data record (this card and level), which a copy is made from.
        /// </summary>
        public CardData _data => this;
    }
}
