// Piece of the project's BaseEntityLogic, written from its callers (EffectGateMainSlotEntityLogic.OnAttachTo): showing the entity again with its data.
namespace UnityGameFramework.Scripts
{
    public partial class BaseEntityLogic
    {
        /// <summary>
        /// Activates the entity and runs its OnShow with the data.
        /// </summary>
        public void Show(EntityData entityData)
        {
            gameObject.SetActive(true);
            OnShow(entityData);
        }
    }
}
