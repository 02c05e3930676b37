// Missing class of the project: CardConfig, the cards' base settings (which cards can rise in quality, which show without a name), written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class CardConfig
    {
        public static readonly CardConfig Instance = new CardConfig();

        /// <summary>
        /// The base settings of one card.
        /// </summary>
        public class BaseCardExcelInfo
        {
            public int CardId;

            /// <summary>
            /// The card shows as a nameless card.
            /// </summary>
            public bool IsNewName;
        }

        /// <summary>
        /// The base settings of every card.
        /// </summary>
        public class BaseCardSettings
        {
            /// <summary>
            /// Ids of the cards that rise in quality when a same card is got.
            /// </summary>
            public readonly HashSet<int> qualityUpgradeCardIds = new HashSet<int>();

            public readonly Dictionary<int, BaseCardExcelInfo> excelInfoMap = new Dictionary<int, BaseCardExcelInfo>();

            public bool IsCanQualityUpgrade(int cardId)
            {
                return qualityUpgradeCardIds.Contains(cardId);
            }
        }

        public readonly BaseCardSettings BaseCardConfig = new BaseCardSettings();

        /// <summary>
        /// The base settings of the card; a card with none set gets plain settings, kept from then on.
        /// </summary>
        public static BaseCardExcelInfo GetBaseCardExcelInfo(int cardId)
        {
            var map = Instance.BaseCardConfig.excelInfoMap;
            if (!map.TryGetValue(cardId, out BaseCardExcelInfo info))
            {
                info = new BaseCardExcelInfo { CardId = cardId };
                map.Add(cardId, info);
            }
            return info;
        }
    }
}
