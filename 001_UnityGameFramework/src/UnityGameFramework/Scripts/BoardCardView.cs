// Missing classes of the project: BoardCardView and CardViewHead, the view of a card on the board, and CardData, the card data a view shows, written from their callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The head of a card's view: its name line and whether the back is peeked.
    /// </summary>
    public class CardViewHead
    {
        public string userName;

        public bool isPeeking;

        /// <summary>
        /// Shows the card's front to the peeking player.
        /// </summary>
        public void ActivatePeekingView()
        {
            isPeeking = true;
        }
    }

    /// <summary>
    /// The view of a card on the board: which card and level it shows.
    /// </summary>
    public class BoardCardView
    {
        public CardViewHead cardViewHead = new CardViewHead();

        public int cardId;

        public int cardLv;

        /// <summary>
        /// Clears what the view shows, peeking included.
        /// </summary>
        public void ResetCardData()
        {
            cardId = 0;
            cardLv = 0;
            cardViewHead.isPeeking = false;
        }
    }

    /// <summary>
    /// A card and its level, as a view shows it.
    /// </summary>
    public partial class CardData
    {
        public int CardId { get; private set; }

        public int CardLv { get; private set; }

        public static CardData Create(int cardId, int cardLv)
        {
            return new CardData { CardId = cardId, CardLv = cardLv };
        }

        /// <summary>
        /// Shows this card on the view.
        /// </summary>
        public void ConvertToView(BoardCardView view)
        {
            view.cardId = CardId;
            view.cardLv = CardLv;
        }
    }
}
