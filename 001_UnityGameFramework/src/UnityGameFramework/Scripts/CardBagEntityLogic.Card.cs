// Members of CardBagEntityLogic that BaseCardEntityLogic calls but no file held, written from their callers.
using System;

namespace UnityGameFramework.Scripts
{
    public partial class CardBagEntityLogic
    {
        /// <summary>
        /// Run when a card of the bag starts its repair.
        /// </summary>
        public Action RepairStartCallback;
    }
}
