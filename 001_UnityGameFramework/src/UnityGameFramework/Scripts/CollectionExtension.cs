// Missing class of the project: CollectionExtension, small helpers on collections, written from their callers.
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public static class CollectionExtension
    {
        /// <summary>
        /// Runs the action on each item in order.
        /// </summary>
        public static void Foreach<T>(this IEnumerable<T> items, Action<T> action)
        {
            foreach (T item in items)
            {
                action(item);
            }
        }

        /// <summary>
        /// True when the collection is there and holds at least one item.
        /// </summary>
        public static bool IsNotEmpty<T>(this ICollection<T> items)
        {
            return items != null && items.Count > 0;
        }
    }
}
