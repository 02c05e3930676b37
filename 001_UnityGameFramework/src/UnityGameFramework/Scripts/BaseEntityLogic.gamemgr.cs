// Piece of the project's BaseEntityLogic, written from its callers (EffectGateMainSlotEntityLogic.OnAttachTo, WidgetCardSlotEntityLogic): showing the entity again with its data, the part of it that is dragged, and letting go of its parent.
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

        /// <summary>
        /// The entity logic that is dragged for this entity: the entity itself.
        /// </summary>
        public BaseEntityLogic GetDraggableInfoEntityLogic()
        {
            return this;
        }

        /// <summary>
        /// Takes the entity out from under its parent transform (to the scene root), keeping its world position.
        /// </summary>
        public void ClearParentTransform()
        {
            transform.SetParent(null);
        }
    }
}
