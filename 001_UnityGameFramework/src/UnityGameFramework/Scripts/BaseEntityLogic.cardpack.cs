// Missing members of the project's BaseEntityLogic (the guide over a card in an open pack, its press and drag with the pack), written from their callers (CardPackFormEntityLogic).
namespace UnityGameFramework.Scripts
{
    public partial class BaseEntityLogic
    {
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
