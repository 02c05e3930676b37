// Missing class of the project: CardPackTimerFormEntityLogic (the window of a card pack timer), written from its callers.
using System;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The window a CardPackTimerEntityLogic opens for its timed card pack.
    /// </summary>
    public class CardPackTimerFormEntityLogic : BaseFormEntityLogic
    {
        public CardPackTimerFormEntityLogic()
        {
        }

        public CardPackTimerFormEntityLogic(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A card pack's window offers no recipes, so its list stays as it is.
        /// </summary>
        public override void InitBaseRecipeInfoList()
        {
        }
    }
}
