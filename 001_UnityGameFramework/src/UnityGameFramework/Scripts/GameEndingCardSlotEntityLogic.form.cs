// Missing members of the project's GameEndingCardSlotEntityLogic (adding the slot to a shown form entity), written from their callers.
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class GameEndingCardSlotEntityLogic
    {
        /// <summary>
        /// Adds the entity of logic to the shown form entity with the id: attached to it when
        /// attach is set, and shown or hidden by isShow. False when no such form is shown.
        /// </summary>
        public bool AddEntityForm(int formEntityId, EntityLogic logic, bool isShow, bool attach)
        {
            if (logic == null || logic.Entity == null || !GameEntry.Entity.HasEntity(formEntityId))
            {
                return false;
            }
            if (attach)
            {
                GameEntry.Entity.AttachEntity(logic.Entity.Id, formEntityId);
            }
            logic.gameObject.SetActive(isShow);
            return true;
        }
    }
}
