// Missing class of the project: DataManager (GameEntry.DataManager, a component of the launch scene: the current level, the player's currencies and the cards the level progress shows), written from its callers.
using System.Collections.Generic;
using cfg.card;

namespace UnityGameFramework.Scripts
{
    public class DataManager : UnityGameFramework.Runtime.GameFrameworkComponent
    {
        private readonly Dictionary<int, int> m_Currencies = new Dictionary<int, int>();

        private int m_CurLevelNum;

        /// <summary>Which cards the current level's progress shows.</summary>
        public LevelProgress getLevelProgress { get; } = new LevelProgress();

        public int GetCurLevelNum()
        {
            return m_CurLevelNum;
        }

        /// <summary>How many of the currency the player holds.</summary>
        public int GetCurrency(int currency)
        {
            return m_Currencies.TryGetValue(currency, out int num) ? num : 0;
        }

        /// <summary>
        /// Adds num (below 0: removes) of the currency, never going under 0; with notify, registers
        /// the map's "OnCurrencyAdd" action (callers that pass false register it themselves).
        /// </summary>
        public void addCurrency(int currency, int num, bool notify = true)
        {
            int value = System.Math.Max(0, GetCurrency(currency) + num);
            m_Currencies[currency] = value;
            if (notify && GameEntry.WidgetMapDataComponent != null)
            {
                GameEntry.WidgetMapDataComponent.RegisterAction("OnCurrencyAdd");
            }
        }
    }

    /// <summary>The card types the current level's progress shows.</summary>
    public class LevelProgress
    {
        private readonly HashSet<int> m_ShownTypes = new HashSet<int>();

        /// <summary>True when the level progress shows cards of this card's type.</summary>
        public bool Show(CardInfo cardInfo)
        {
            return cardInfo != null && m_ShownTypes.Contains(cardInfo.ResourceType());
        }
    }
}
