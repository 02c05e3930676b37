// Piece of SkillManager: the card variant lists (CardListDic) and the card data of a map id (GetCardData) that CopyCardImpact reads, written from its callers.
namespace UnityGameFramework.Scripts
{
    public partial class SkillManager
    {
        /// <summary>
        /// For each card id, the cards it can be copied as (filled by whoever loads them).
        /// </summary>
        public CardListDic CardListDic { get; } = new CardListDic();

        /// <summary>
        /// The card data of the variant with this map id in CardListDic (its card at level 1), or null when no
        /// variant has it.
        /// </summary>
        public CardData GetCardData(int mapId)
        {
            foreach (System.Collections.Generic.List<CardListItem> variants in CardListDic.Values)
            {
                CardListItem item = variants.Find(v => v.MapId == mapId);
                if (item != null)
                {
                    return CardData.Create(item.Id, 1);
                }
            }

            return null;
        }
    }
}
