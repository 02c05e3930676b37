/*
 * Builds a summon card that ignores player input: each pointer and drag handler is overridden with
 * an empty body, so only the inherited summon-card logic stays active.
 */
using DG.Tweening;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.InputSystem;
using Cysharp.Threading.Tasks;
using UnityEngine.UI;
using UnityGameFramework.Runtime;
using static UnityGameFramework.Scripts.BattleCardService;

namespace UnityGameFramework.Scripts
{
    public class SummonCardSystemEntityLogic : SummonCardEntityLogic
    {
        /// <summary>
        /// An empty body stops the base class from handling pointer up, and the handlers below do
        /// the same for their events.
        /// </summary>
        public override void OnPointerUp(InputAction.CallbackContext context) { }

        public override void OnPointerDown(InputAction.CallbackContext context) { }

        public override void OnBeginDrag(InputAction.CallbackContext context) { }

        public override void OnDrag(InputAction.CallbackContext context) { }

        public override void OnEndDrag(InputAction.CallbackContext context) { }

        public override void OnDrop(InputAction.CallbackContext context) { }
    }//重写了
}
