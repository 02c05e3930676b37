// Missing members of the project's cfg.card.CardInfo (a card info made from another one or from the table, for a type id), written from their callers.
namespace cfg.card
{
    public sealed partial class CardInfo
    {
        /// <summary>
        /// The card info of type id, taking card type and quality from source when one is given,
        /// else from the CardInfo table's row for id (see CardInfo(int)).
        /// </summary>
        public CardInfo(CardInfo source, int id) : this(id)
        {
            if (source != null)
            {
                CardType = source.CardType;
                Qua = source.Qua;
            }
        }
    }
}
