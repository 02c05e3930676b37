// Missing class of the project: EntityLogic.GetChild (the child entity of an entity by name) and AsHashSet, written from their callers (EffectGateMainSlotEntityLogic, ParentDataCombineComponent).
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class EntityLogicChildExtension
    {
        /// <summary>
        /// The entity logic on the direct child of the entity's transform with that name; null
        /// when there is none.
        /// </summary>
        public static BaseEntityLogic GetChild(this EntityLogic entityLogic, string name)
        {
            if (entityLogic == null)
            {
                return null;
            }
            Transform child = entityLogic.transform.Find(name);
            return child == null ? null : child.GetComponent<BaseEntityLogic>();
        }

        /// <summary>
        /// The items as a set.
        /// </summary>
        public static HashSet<T> AsHashSet<T>(this IEnumerable<T> items)
        {
            return items as HashSet<T> ?? new HashSet<T>(items);
        }
    }
}
