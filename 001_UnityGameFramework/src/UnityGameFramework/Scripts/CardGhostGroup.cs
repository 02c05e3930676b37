// Missing class of the project: CardGhostGroup, the ghost entities a fight shows, written from its callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public class CardGhostGroup
    {
        /// <summary>
        /// The ghost logics shown for the fight.
        /// </summary>
        public readonly List<UnityGameFramework.Runtime.EntityLogic> entityLogics = new List<UnityGameFramework.Runtime.EntityLogic>();

        /// <summary>
        /// Hides every ghost of the group and empties it.
        /// </summary>
        public void DeleteEntityLogics()
        {
            foreach (var entityLogic in entityLogics)
            {
                var entity = entityLogic != null ? entityLogic.Entity : null;
                if (entity != null && GameEntry.Entity != null && GameEntry.Entity.HasEntity(entity.Id))
                {
                    GameEntry.Entity.HideEntity(entity.Id);
                }
            }
            entityLogics.Clear();
        }
    }
}
