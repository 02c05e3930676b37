// Missing class of the project: CardSystemEntryEntity (the entry of the card systems: the card pools), written from its callers.
namespace UnityGameFramework.Scripts
{
    public static class CardSystemEntryEntity
    {
        /// <summary>
        /// The card pools by round length.
        /// </summary>
        public static CardPoolSystem CardPoolSystem { get; } = new CardPoolSystem();
    }
}
