// Missing members of the project's CoreEmptyCardSlotEntityLogic (its data from the parent, its collider, the icon of the card it keeps), written from their callers.
namespace UnityGameFramework.Scripts
{
    public partial class CoreEmptyCardSlotEntityLogic
    {
        /// <summary>
        /// The card entity the slot keeps for its timer form's grid.
        /// </summary>
        public BaseEntityLogic cacheBaseEntityLogic;

        /// <summary>
        /// The icon of the card the slot shows; null until UpdateEntityIcon.
        /// </summary>
        public string EntityIconUrl { get; private set; }

        /// <summary>
        /// Takes the slot's data and index from the entity data it was shown with, and the timer
        /// form it belongs to from its parent entity.
        /// </summary>
        private void HandleParentEntityData()
        {
            coreEmptyCardSlotEntityData = m_EntityData as CoreEmptyCardSlotEntityData;
            if (coreEmptyCardSlotEntityData != null)
            {
                IndexSlot = coreEmptyCardSlotEntityData.Index;
            }

            if (Entity != null)
            {
                var parentEntity = GameEntry.Entity.GetParentEntity(Entity.Id);
                if (parentEntity != null && parentEntity.Logic is CoreEmptyTimerFormEntityLogic formEntityLogic)
                {
                    coreEmptyTimerFormEntityLogic = formEntityLogic;
                }
            }
        }

        /// <summary>
        /// Turns the slot's collider back on, so it takes pointer input again once its card left.
        /// </summary>
        public void OpenUPCollider()
        {
            if (boxCollider != null)
            {
                boxCollider.enabled = true;
            }
        }

        /// <summary>
        /// Shows the icon of the card the slot now keeps.
        /// </summary>
        public void UpdateEntityIcon(string iconUrl)
        {
            EntityIconUrl = iconUrl;
        }
    }
}
