// Missing classes of the project: the card variant lists by card id (CardListDic) and their entries (CardListItem), written from their callers (CopyCardImpact, SkillManager).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// For each card id, the cards it can be copied as.
    /// </summary>
    public class CardListDic : Dictionary<int, List<CardListItem>>
    {
    }

    /// <summary>
    /// One card variant: its card id and the map id that names it.
    /// </summary>
    public class CardListItem
    {
        public int Id;

        public int MapId;
    }
}
