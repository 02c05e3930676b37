// Missing members of the project's CardFightFSMEntityLogic (its slot transform and parent flag as a slot sets them, control and catch flags, parenting under a slot, its operation components), written from their callers (ThunderCardSlotEntityLogic).
using System;
using System.Collections.Generic;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class CardFightFSMEntityLogic
    {
        private readonly Dictionary<Type, object> m_CardFightFSMComponents = new Dictionary<Type, object>();

        /// <summary>
        /// The transform the card is parented under (the slot's card place).
        /// </summary>
        public Transform parentTrans;

        /// <summary>
        /// Whether the card's parent was removed; a slot that takes the card sets it to false.
        /// </summary>
        public new bool IsParentRemove { get; set; } = true;

        /// <summary>
        /// Whether this side controls the card.
        /// </summary>
        public bool IsController { get; set; }

        /// <summary>
        /// Whether this side holds the card's catch.
        /// </summary>
        public bool IsCatch { get; set; }

        /// <summary>
        /// Parents the card under parentTrans (else the parent's transform), first among its
        /// children when the parameters say so.
        /// </summary>
        public void SetParent(EntityLogicWithData parent, ChildAsParentParams childAsParentParams)
        {
            Transform target = parentTrans != null ? parentTrans : parent.transform;
            transform.SetParent(target, childAsParentParams.WorldPositionStays);
            if (childAsParentParams.IsChildLayerFirst)
            {
                transform.SetAsFirstSibling();
            }
            else
            {
                transform.SetAsLastSibling();
            }
        }

        /// <summary>
        /// The card's component of type T, made on first use and kept.
        /// </summary>
        public T GetCardFightFSMComponent<T>() where T : class, new()
        {
            if (!m_CardFightFSMComponents.TryGetValue(typeof(T), out var component))
            {
                component = new T();
                m_CardFightFSMComponents[typeof(T)] = component;
            }
            return (T)component;
        }
    }
}
