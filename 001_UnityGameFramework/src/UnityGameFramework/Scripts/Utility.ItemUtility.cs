// Missing class of the project: Utility.ItemUtility, the player's items (got and used), written from its callers (StoryForm).
using System.Collections.Generic;

namespace GameFramework
{
    public static partial class Utility
    {
        public static class ItemUtility
        {
            private static readonly Dictionary<int, int> s_ItemCounts = new Dictionary<int, int>();

            /// <summary>The ways items were got, in order of the UseItem calls.</summary>
            public static readonly List<int> GetInWays = new List<int>();

            /// <summary>How many of the item itemId the player has.</summary>
            public static int GetItemCount(int itemId)
            {
                return s_ItemCounts.TryGetValue(itemId, out int count) ? count : 0;
            }

            /// <summary>
            /// items holds (item id, count) pairs: the first pair is got, each later pair is used
            /// (taken away). A pair with id 0 or count 0 does nothing. getInWay says how it was got.
            /// </summary>
            public static void UseItem(List<int> items, int getInWay)
            {
                for (int i = 0; i + 1 < items.Count; i += 2)
                {
                    int itemId = items[i];
                    int count = items[i + 1];
                    if (itemId == 0 || count == 0)
                    {
                        continue;
                    }
                    int change = i == 0 ? count : -count;
                    s_ItemCounts[itemId] = GetItemCount(itemId) + change;
                }
                GetInWays.Add(getInWay);
            }
        }
    }
}
