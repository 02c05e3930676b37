// Missing class of the project: GameTables, the workshop's opening conditions and promo texts by id, written from its callers (WidgetRecipeFormEntityLogic); the binary tables hold neither, so the entries are the ones added.
using System.Collections.Generic;
using cfg.map;

namespace UnityGameFramework.Scripts
{
    public static class GameTables
    {
        private static readonly Dictionary<int, CondInfo> condInfos = new Dictionary<int, CondInfo>();

        private static readonly Dictionary<string, PromoModel> promos = new Dictionary<string, PromoModel>();

        /// <summary>
        /// The ids of the promos shown as tips to a returning player, in order.
        /// </summary>
        public static readonly List<string> TipPromoIds = new List<string>();

        /// <summary>
        /// The opening condition of that id; null when none.
        /// </summary>
        public static CondInfo GetCondInfo(int id)
        {
            return condInfos.TryGetValue(id, out CondInfo condInfo) ? condInfo : null;
        }

        /// <summary>
        /// The promo of that id; null when none.
        /// </summary>
        public static PromoModel GetForgePromo(string id)
        {
            return id != null && promos.TryGetValue(id, out PromoModel promo) ? promo : null;
        }
    }

    /// <summary>
    /// A promo: its id and text.
    /// </summary>
    public class PromoModel
    {
        public string id;

        public string text;
    }
}
