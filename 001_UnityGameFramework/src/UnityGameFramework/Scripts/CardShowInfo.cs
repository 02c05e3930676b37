// Missing class of the project: CardShowInfo (a row of the card show data table: the series a card type shows in), written from its callers.
namespace UnityGameFramework.Scripts
{
    public class CardShowInfo
    {
        /// <summary>The card's resource type.</summary>
        public int Id { get; set; }

        /// <summary>The series (an ECategoryName) the card belongs to.</summary>
        public int Series { get; set; }
    }
}
