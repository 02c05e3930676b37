// Missing members of the project's BaseEntityLogic (its core slot, card, data, grid slot and the form that holds it; the guide over a card in an open pack, its press and drag with the pack), written from their callers (CoreEmptyCardSlotEntityLogic, CoreEmptyTimerFormEntityLogic, CardPackFormEntityLogic).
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

        /// <summary>
        /// Whether the entity's guide is shown.
        /// </summary>
        public bool IsGuideOpen { get; private set; }

        /// <summary>
        /// Whether the entity is dragged with its pack.
        /// </summary>
        public bool IsPackDragging { get; private set; }

        /// <summary>
        /// Shows the entity's guide.
        /// </summary>
        public void OpenGuide()
        {
            IsGuideOpen = true;
        }

        /// <summary>
        /// Hides the entity's guide.
        /// </summary>
        public void EntityCloseGuide()
        {
            IsGuideOpen = false;
        }

        /// <summary>
        /// Whether the pointer pressed the pack holding the entity (and the value it pressed with).
        /// </summary>
        public bool IsPackDown { get; private set; }

        public bool PackDownValue { get; private set; }

        /// <summary>
        /// The pointer presses the pack holding the entity.
        /// </summary>
        public void DoDown(bool value)
        {
            IsPackDown = true;
            PackDownValue = value;
        }

        /// <summary>
        /// The pack holding the entity begins to be dragged.
        /// </summary>
        public void DoBeginDrag()
        {
            IsPackDragging = true;
        }

        /// <summary>
        /// The pack holding the entity is dragged on.
        /// </summary>
        public void DoDrag()
        {
            IsPackDragging = true;
        }
    }
}
