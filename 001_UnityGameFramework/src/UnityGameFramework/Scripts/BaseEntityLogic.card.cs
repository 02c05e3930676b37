// Members of BaseEntityLogic that CardBagEntityLogic calls on the entities of a bag but no file held, written from their callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class BaseEntityLogic
    {
        /// <summary>
        /// The entity's place in the bag it lies in: 0 for the first slot.
        /// </summary>
        public int IndexLayer { get; set; }

        /// <summary>
        /// The local position the entity was last laid at.
        /// </summary>
        public Vector3 CurrentUsePos { get; private set; }

        public void SetCurrentUsePos(Vector3 pos)
        {
            CurrentUsePos = pos;
        }

        /// <summary>
        /// The card this entity belongs to; null for an entity of no card.
        /// </summary>
        public BaseCardEntityLogic baseCardEntityLogic;
    }
}
