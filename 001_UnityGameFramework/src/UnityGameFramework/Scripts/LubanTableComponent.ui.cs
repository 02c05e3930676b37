// Missing members of the project's LubanTableComponent (lookups of the collection book, its item types and the core souls), written from their callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class LubanTableComponent
    {
        /// <summary>The card ids of the monster collection, each once, in table order; empty before the tables are loaded.</summary>
        public List<int> GetAllMonsterCollectionInfo()
        {
            var ids = new List<int>();
            var rows = tables?.TbUICollectMonsterInfo?.DataList;
            if (rows == null) return ids;
            foreach (var row in rows)
            {
                if (!ids.Contains(row.Id2)) ids.Add(row.Id2);
            }
            return ids;
        }

        /// <summary>The core souls' config table (CoreSoulId2Icon), or null before the tables are loaded.</summary>
        public cfg.card.TbCoreSoulId2Icon CoreSoulDataTable => tables?.TbCoreSoulId2Icon;

        /// <summary>The level-2 menu entry (item type) of the id, or null.</summary>
        public cfg.baseConf.Level2Name GetLevel2Name(int id)
        {
            return tables?.TbLevel2Name?.GetOrDefault(id);
        }

        /// <summary>How many level-2 menu entries (item types) the table holds; 0 before the tables are loaded.</summary>
        public int GetLevel2NameCount()
        {
            return tables?.TbLevel2Name?.DataList?.Count ?? 0;
        }

        /// <summary>The item type's entry (its level-2 menu entry, which holds its Name), or null.</summary>
        public cfg.baseConf.Level2Name GetUIItemTypeNameById(int id)
        {
            return GetLevel2Name(id);
        }

        /// <summary>The card table's entry for the id, or null.</summary>
        public cfg.card.CardInfo GetCardInfo(int cardId)
        {
            return tables?.TbCardInfo?.GetOrDefault(cardId);
        }

        /// <summary>The monster collection's rows of a monster card (one per category), or null when it has none.</summary>
        public List<cfg.ui.UICollectMonsterInfo> GetUICollectMonsterInfo(int monsterId)
        {
            var rows = tables?.TbUICollectMonsterInfo?.DataList;
            if (rows == null) return null;
            var found = rows.FindAll(row => row.Id2 == monsterId);
            return found.Count == 0 ? null : found;
        }
    }
}
