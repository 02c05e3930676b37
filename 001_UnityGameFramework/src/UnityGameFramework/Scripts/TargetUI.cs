// Missing class of the project: the UI of an entity that the pointer can enter and leave, raising its pointer events, written from its callers (QuaUpgradeTipsEntityLogic).
using System;
using UnityEngine;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts
{
    public class TargetUI : MonoBehaviour
    {
        /// <summary>
        /// Raised when the pointer enters the UI.
        /// </summary>
        public event Action<InputAction.CallbackContext> onPointerEnter;

        /// <summary>
        /// Raised when the pointer leaves the UI.
        /// </summary>
        public event Action<InputAction.CallbackContext> onPointerExit;

        /// <summary>
        /// Tells the listeners that the pointer entered.
        /// </summary>
        public void OnPointerEnter(InputAction.CallbackContext context)
        {
            onPointerEnter?.Invoke(context);
        }

        /// <summary>
        /// Tells the listeners that the pointer left.
        /// </summary>
        public void OnPointerExit(InputAction.CallbackContext context)
        {
            onPointerExit?.Invoke(context);
        }
    }
}
