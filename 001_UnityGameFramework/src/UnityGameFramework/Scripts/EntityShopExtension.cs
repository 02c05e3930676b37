// Missing members of the project: an entity's shop info (Entity.Shop.Cost, read by InnerEntityLogic), written from its callers as an extension of the UGF entity.
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// The shop side of an entity: what it costs.
    /// </summary>
    public class EntityShop
    {
        private readonly Entity m_Entity;

        public EntityShop(Entity entity)
        {
            m_Entity = entity;
        }

        /// <summary>
        /// The entity's cost as text: the cost number of its data ("0" when it has none).
        /// </summary>
        public string Cost
        {
            get
            {
                var logic = m_Entity != null ? m_Entity.Logic as EntityLogicWithData : null;
                var data = logic != null ? logic.m_EntityData as BaseEntityData : null;
                return data != null ? data.CostNum.ToString() : "0";
            }
        }
    }

    public static class EntityShopExtension
    {
        extension(Entity entity)
        {
            /// <summary>
            /// The entity's shop info.
            /// </summary>
            public EntityShop Shop => new EntityShop(entity);
        }
    }
}
