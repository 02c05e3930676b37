// Missing class of the project: BoardRoundElementCfg (the board-round config of an element card: its icon), written from its callers.
namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// What a card shows on the board round: its icon.
    /// </summary>
    public class BoardRoundElementCfg
    {
        /// <summary>
        /// The asset of the card's icon.
        /// </summary>
        public string IconUrl { get; set; }
    }
}
