// Missing members of the project's EntityLogicWithData (the parent entity's logic, detaching a child), written from their callers (FlyCardSlotEntityLogic).
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class EntityLogicWithData
    {
        /// <summary>
        /// The logic of the entity this one is attached to; null while it is attached to none.
        /// </summary>
        public EntityLogicWithData parent
        {
            get
            {
                Entity entity = Entity;
                if (entity == null)
                {
                    return null;
                }
                Entity parentEntity = GameEntry.Entity.GetParentEntity(entity.Id);
                return parentEntity != null ? parentEntity.Logic as EntityLogicWithData : null;
            }
        }

        /// <summary>
        /// Detaches the child entity's logic from this entity.
        /// </summary>
        public void DetachChild(EntityLogic child, Il2CppSystem.Object userData)
        {
            if (child == null || child.Entity == null)
            {
                return;
            }
            GameEntry.Entity.DetachEntity(child.Entity.Id, userData);
        }
    }
}
