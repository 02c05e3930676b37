/*
 * Has the same shape as the other impact items: a public effectArgs list plus Init, Clear and
 * Execute with empty bodies.
 */
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class AddEnergyImpactItem
    {
        public List<float> effectArgs;
        public void Init(List<float> args)
        {
            
        }

        public void Clear()
        {

        }

        /// <summary>
        /// Takes no action on owner or the card logic.
        /// </summary>
        public void Execute(BaseEntityLogic owner, BaseCardEntityLogic baseCardEntityLogic)
        {

        }
    }
}
