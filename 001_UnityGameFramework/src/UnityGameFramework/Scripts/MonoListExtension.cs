// Missing class of the project: MonoListExtension (managed lists from rows, adding the rows that are there), written from its callers (EffectThunderEntityLogic).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public static class MonoListExtension
    {
        /// <summary>A managed (mono) list of the items; empty for none.</summary>
        public static List<T> ToMonoList<T>(this IEnumerable<T> items)
        {
            return items == null ? new List<T>() : new List<T>(items);
        }

        /// <summary>Adds the items that are not null.</summary>
        public static void AddNotNull<T>(this List<T> list, IEnumerable<T> items)
        {
            if (items == null)
            {
                return;
            }
            foreach (T item in items)
            {
                if (item != null)
                {
                    list.Add(item);
                }
            }
        }
    }
}
