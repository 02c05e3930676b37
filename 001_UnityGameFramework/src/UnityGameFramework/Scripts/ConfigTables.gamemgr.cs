// Piece of the project's ConfigTables (ConfigSystem.cs), written from its callers (EffectGateMainSlotEntityLogic): the item and item art tables by item id; the binary tables hold no such tables, so rows are the ones added.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class ConfigTables
    {
        public TbItem TbItem { get; } = new TbItem();

        public TbItemArt TbItemArt { get; } = new TbItemArt();
    }

    /// <summary>
    /// The item rows by item id.
    /// </summary>
    public class TbItem
    {
        private readonly Dictionary<string, Item> m_Rows = new Dictionary<string, Item>();

        public void Add(Item row)
        {
            m_Rows[row.Id] = row;
        }

        /// <summary>
        /// The row of the item id, null when none.
        /// </summary>
        public Item Get(string id)
        {
            return m_Rows.TryGetValue(id, out Item row) ? row : null;
        }
    }

    public class Item
    {
        public string Id { get; set; }

        public string Name { get; set; }
    }

    /// <summary>
    /// The item art rows by item id.
    /// </summary>
    public class TbItemArt
    {
        private readonly Dictionary<string, ItemArt> m_Rows = new Dictionary<string, ItemArt>();

        public void Add(ItemArt row)
        {
            m_Rows[row.Id] = row;
        }

        /// <summary>
        /// The row of the item id, null when none.
        /// </summary>
        public ItemArt Get(string id)
        {
            return m_Rows.TryGetValue(id, out ItemArt row) ? row : null;
        }
    }

    public class ItemArt
    {
        public string Id { get; set; }

        /// <summary>
        /// The second icon: the text (an inline sprite tag) shown for the item.
        /// </summary>
        public string Icon2 { get; set; }
    }
}
