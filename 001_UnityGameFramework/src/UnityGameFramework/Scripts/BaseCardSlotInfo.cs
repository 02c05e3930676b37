// Missing class of the project: BaseCardSlotInfo (BaseCardEntityLogic.baseCardSlotInfo), written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// How a card sits in a form's card slots.
    /// </summary>
    public class BaseCardSlotInfo
    {
        /// <summary>
        /// Character type of the card; forms 1101, 1102 and 11021011 start on every press only
        /// for a type other than 1.
        /// </summary>
        public int characterCardType;

        /// <summary>
        /// The kind of slot the card is placed in.
        /// </summary>
        public CardSlotType cardSlotType;
    }
}
