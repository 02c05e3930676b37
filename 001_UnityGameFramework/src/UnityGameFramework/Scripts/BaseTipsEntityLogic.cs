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
