// Missing members of the project's NpcGiftTimerEntityLogic (its uid, the data of the building it is attached to), written from their callers.
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class NpcGiftTimerEntityLogic
    {
        /// <summary>
        /// The timer's unique id: its entity's serial id (0 before it has an entity).
        /// </summary>
        public int Uid => Entity != null ? Entity.Id : 0;

        /// <summary>
        /// The object the timer stands on: the logic of the entity it is attached to, else the
        /// timer itself.
        /// </summary>
        public EntityLogic materialEntityLogic
        {
            get
            {
                Entity parent = Entity != null ? GameEntry.Entity.GetParentEntity(Entity.Id) : null;
                return parent != null && parent.Logic != null ? parent.Logic : this;
            }
        }

        /// <summary>
        /// The data of the building the timer is attached to (its parent entity); null when it
        /// is attached to none.
        /// </summary>
        private EntityData GetAttachBuildingData()
        {
            if (Entity == null)
            {
                return null;
            }

            Entity parent = GameEntry.Entity.GetParentEntity(Entity.Id);
            return parent != null && parent.Logic is EntityLogicWithData parentLogic ? parentLogic.entityData : null;
        }
    }
}
