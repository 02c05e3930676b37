// Missing class of the project: TowerTrayEntityLogic, the tray entity card slots are attached to, with its card sequence, written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class TowerTrayEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// The sequence of cards laid on the tray.
        /// </summary>
        public CardSequenceManager cardSequenceManager = new CardSequenceManager();
    }

    /// <summary>
    /// The cards laid in sequence on a tray, combined from its root.
    /// </summary>
    public class CardSequenceManager
    {
        public CardCombinator root_combinator = new CardCombinator();
    }

    /// <summary>
    /// One node of a card sequence, at its grid coordinates.
    /// </summary>
    public class CardCombinator
    {
        public Vector2 grid_coords;
    }
}
