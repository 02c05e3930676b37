using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    /// <summary>
    /// Missing class of the project: the base of the tip entities shown beside a card
    /// (NewWidgetTipsEntityLogic, MapAreaExpandTipsEntityLogic, RoleLevelUpTipsEntityLogic...).
    /// Its built users are plain subclasses that call no member of it, so it adds none: the
    /// lifecycle comes from EntityLogicWithData, as for the game's other tips (NpcTalkTipsEntityLogic).
    /// </summary>
    public class BaseTipsEntityLogic : EntityLogicWithData
    {
        /// <summary>
        /// The entity the tip is shown beside; null when it has none.
        /// </summary>
        public BaseEntityLogic targetEntity;

        /// <summary>
        /// Whether the tip's flags are shown.
        /// </summary>
        public bool FlagsShown { get; private set; }

        /// <summary>
        /// Shows the tip's flags (the tip's object is made visible with them).
        /// </summary>
        public void ShowFlags()
        {
            FlagsShown = true;
            gameObject.SetActive(true);
        }

        /// <summary>
        /// Called when the pointer enters the tip's target; a tip that reacts overrides it.
        /// </summary>
        public virtual void OnPointerEnter(InputAction.CallbackContext context)
        {
        }

        /// <summary>
        /// Called when the pointer leaves the tip's target; a tip that reacts overrides it.
        /// </summary>
        public virtual void OnPointerExit(InputAction.CallbackContext context)
        {
        }
    }
}
