// Missing members of the project's cfg.card.CardInfo (main and support element, level number), written from their callers.
using cfg.entity;

namespace cfg.card
{
    public sealed partial class CardInfo
    {
        /// <summary>
        /// The card's main element: the first entry of Element (None when there is none).
        /// </summary>
        public Elem MainElem => ElementAt(0) != null ? ElementAt(0).Elem : Elem.None;

        /// <summary>
        /// How many of the main element the card holds (0 when there is none).
        /// </summary>
        public int MainElemCount => ElementAt(0) != null ? ElementAt(0).Num : 0;

        /// <summary>
        /// The card's support element: the second entry of Element (None when there is none).
        /// </summary>
        public Elem AssistElem => ElementAt(1) != null ? ElementAt(1).Elem : Elem.None;

        /// <summary>
        /// How many of the support element the card holds (0 when there is none).
        /// </summary>
        public int AssistElemCount => ElementAt(1) != null ? ElementAt(1).Num : 0;

        /// <summary>
        /// The card's level as a number (Level's value).
        /// </summary>
        public int Lv => (int)Level;

        private ElemInfo ElementAt(int index)
        {
            var element = Element;
            return element != null && element.Count > index ? element[index] : null;
        }
    }
}
