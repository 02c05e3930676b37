/*
 * Entity data that carries a list of card ids and drops it on Clear.
 */
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class CardBagEntityData : EntityData
    {
        public List<int> BagCardIdList { get; set; }

        public override void Clear()
        {
            base.Clear();
            // Clear releases the list reference without emptying it.
            BagCardIdList = null;
        }
    }
}
