// Missing members of the project's BaseEntityLogic (its core slot, card, data, grid slot and the form that holds it), written from their callers (CoreEmptyCardSlotEntityLogic, CoreEmptyTimerFormEntityLogic).
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class BaseEntityLogic
    {
        private EntityCard m_Card;

        /// <summary>
        /// The core slot the entity sits in; null when none.
        /// </summary>
        public CoreEmptyCardSlotEntityLogic ParentCardSlot { get; set; }

        /// <summary>
        /// The entity's card face; made on first use.
        /// </summary>
        public EntityCard card => m_Card ??= new EntityCard(this);

        /// <summary>
        /// The data the entity was shown with.
        /// </summary>
        public EntityData EntityData => m_EntityData;

        /// <summary>
        /// The entity of this logic.
        /// </summary>
        public Entity entity => Entity;

        /// <summary>
        /// The board-round config of the entity's card (its icon).
        /// </summary>
        public BoardRoundElementCfg boardRoundElementCfg { get; set; }

        /// <summary>
        /// Whether the entity was put into a slot of a timer form, and which one.
        /// </summary>
        public bool hasSlot;

        public int slotID;

        /// <summary>
        /// The form (or timer) that holds the entity in its grid.
        /// </summary>
        public EntityLogicWithData gameFormParentLogic;
    }
}
