// Members of CardBagEntityLogic that BaseCardEntityLogic calls but no file held, written from their callers.
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class CardBagEntityLogic
    {
        /// <summary>
        /// Run when a card of the bag starts its repair.
        /// </summary>
        public Action RepairStartCallback;

        /// <summary>
        /// The cards among the entities of the bag, in bag order.
        /// </summary>
        public List<BaseCardEntityLogic> GetAllBaseCardEntityLogic()
        {
            var result = new List<BaseCardEntityLogic>();
            if (baseEntityLogicBagList == null)
            {
                return result;
            }
            foreach (var baseEntityLogic in baseEntityLogicBagList)
            {
                if (baseEntityLogic is BaseCardEntityLogic baseCardEntityLogic)
                {
                    result.Add(baseCardEntityLogic);
                }
            }
            return result;
        }
    }
}
