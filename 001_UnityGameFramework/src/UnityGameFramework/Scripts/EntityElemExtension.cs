// Missing members of the project: an entity's config info (Entity.Info.ElemList, the card's elements, read by IncreaseAttackElemCountImpact), written from its callers as an extension of the UGF entity.
using System.Collections.Generic;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The config side of an entity: the elements of its card.
    /// </summary>
    public class EntityElemInfo
    {
        private readonly Entity m_Entity;

        public EntityElemInfo(Entity entity)
        {
            m_Entity = entity;
        }

        /// <summary>
        /// The card's elements from the card table (its card id's Element list); empty for an entity that is no card
        /// or a card the table does not hold.
        /// </summary>
        public List<cfg.entity.ElemInfo> ElemList
        {
            get
            {
                var result = new List<cfg.entity.ElemInfo>();
                var card = m_Entity != null ? m_Entity.Logic as BaseCardEntityLogic : null;
                var tables = GameEntry.LubanTable;
                cfg.card.CardInfo cardInfo = card != null && tables != null ? tables.GetCardInfo(card.CardId) : null;
                if (cardInfo != null && cardInfo.Element != null)
                {
                    foreach (cfg.entity.ElemInfo elem in cardInfo.Element)
                    {
                        result.Add(elem);
                    }
                }

                return result;
            }
        }
    }

    public static class EntityElemExtension
    {
        extension(Entity entity)
        {
            /// <summary>
            /// The entity's config info.
            /// </summary>
            public EntityElemInfo Info => new EntityElemInfo(entity);
        }
    }
}
