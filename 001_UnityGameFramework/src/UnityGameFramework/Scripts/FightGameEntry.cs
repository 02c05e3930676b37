// Missing class of the project: the fight's entry point (FightGameEntry.Entity, the entities taking part in the fight, found by record id), written from its callers (SpiritBeastEntityData, SpiritBeastSystemEntityData).
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public static class FightGameEntry
    {
        /// <summary>
        /// The entities taking part in the fight.
        /// </summary>
        public static FightEntityComponent Entity { get; } = new FightEntityComponent();
    }

    public class FightEntityComponent
    {
        private readonly Dictionary<int, FightEntity> m_Entities = new Dictionary<int, FightEntity>();

        /// <summary>
        /// Adds (or replaces) the fight entity kept under recordId.
        /// </summary>
        public void AddEntity(int recordId, FightEntity entity)
        {
            m_Entities[recordId] = entity;
        }

        /// <summary>
        /// The fight entity kept under recordId, or null. When includeDead is false a dead entity
        /// (one whose data says it is dead) is not returned.
        /// </summary>
        public FightEntity GetEntityByRecordId(int recordId, bool includeDead)
        {
            if (!m_Entities.TryGetValue(recordId, out var entity))
            {
                return null;
            }

            return includeDead || !entity.IsDead ? entity : null;
        }
    }

    /// <summary>
    /// An entity taking part in the fight, with its fight data.
    /// </summary>
    public class FightEntity
    {
        public CardFightFSMEntityData Data { get; set; }

        public bool IsDead { get; set; }
    }

    /// <summary>
    /// A spirit beast taking part in the fight.
    /// </summary>
    public class SpiritBeastEntity : FightEntity
    {
    }
}
