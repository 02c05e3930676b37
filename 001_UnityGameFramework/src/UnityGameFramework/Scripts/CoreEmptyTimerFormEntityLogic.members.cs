// Missing members of the project's CoreEmptyTimerFormEntityLogic (its lookups of grid entities, the main card logic, the start button's state and labels), written from their callers.
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class CoreEmptyTimerFormEntityLogic
    {
        private CoreEmptyTimerFormUIElement m_UIElement;

        /// <summary>
        /// The grid's entities by entity id.
        /// </summary>
        public Dictionary<int, BaseEntityLogic> Id2EntityLogicMap = new Dictionary<int, BaseEntityLogic>();

        /// <summary>
        /// The grid's entities by the instance id of their transform.
        /// </summary>
        public Dictionary<int, BaseEntityLogic> Transform2BaseEntityLogicMap = new Dictionary<int, BaseEntityLogic>();

        /// <summary>
        /// The main card logic of the timer this form belongs to.
        /// </summary>
        public CardCoreMainEntityLogic cardCoreMainEntityLogic => coreEmptyTimerEntityLogic != null ? coreEmptyTimerEntityLogic.cardCoreMainEntityLogic : null;

        /// <summary>
        /// The form's labels and close button, taken from its own fields on first use; the start
        /// button's one label says start, continue or pause.
        /// </summary>
        public CoreEmptyTimerFormUIElement uiElement => m_UIElement ??= new CoreEmptyTimerFormUIElement
        {
            titleText = titleText,
            descText = descText,
            closeBtn = closeBtn,
            startText = startText,
            continueText = startText,
        };

        /// <summary>
        /// Whether the start button can be pressed to start and to continue.
        /// </summary>
        public bool CanStart { get; private set; }

        public bool CanContinue { get; private set; }

        /// <summary>
        /// Sets whether the start button starts a new round and whether it continues a paused one;
        /// the button is usable when either is.
        /// </summary>
        private void ToggleStartBtnStaus(bool canStart, bool canContinue)
        {
            CanStart = canStart;
            CanContinue = canContinue;
            if (startBtn != null)
            {
                startBtn.interactable = canStart || canContinue;
            }
        }
    }
}
