/*
 * Once attached to a parent, this tips entity waits in the background until its target entity's UI
 * root exists, then shows its flags and hooks its own pointer enter and exit handlers onto the
 * target's UI. The token source made on attach is the one the wait observes.
 */
using System.Threading;
using Cysharp.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;
using static UnityEngine.InputSystem.InputAction;

namespace UnityGameFramework.Scripts
{
    public class QuaUpgradeTipsEntityLogic : BaseTipsEntityLogic
    {
        public TextMeshPro atkNumText;
        public TextMeshPro hpNumText;
        /// <summary>
        /// Created anew in each OnAttachTo call and read by CheckParentFly's wait.
        /// </summary>
        private CancellationTokenSource cts;
        private BaseEntityLogic baseEntityLogic;

        async UniTaskVoid CheckParentFly()
        {
            // Completes once targetEntity and its logicUI.uiRoot are present; cancelling
            // cts ends the wait, so no flags are shown and no handlers are added.
            await UniTask.WaitUntil(() => {
                if (targetEntity?.logicUI.uiRoot != null)
                    return true;
                return false;
            }, cancellationToken: cts.Token);
            ShowFlags();
            TargetUI ui = targetEntity?.logicUI.ui as TargetUI;
            // Subscribing only after the UI root exists means the handlers attach to the UI that
            // ShowFlags ran against.
            ui.onPointerEnter += OnPointerEnter;
            ui.onPointerExit += OnPointerExit;
        }

        public override void OnInit(Il2CppSystem.Object userData)
        {
            base.OnInit(userData);
        }

        public override void OnShow(Il2CppSystem.Object userData)
        {
            base.OnShow(userData);
        }
        
        public override void OnAttachTo(EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
        {
            base.OnAttachTo(parentEntity, parentTransform, userData);
            // The token source must exist before CheckParentFly starts, since its wait reads
            // cts.Token.
            cts = new CancellationTokenSource();
            // Not awaited: OnAttachTo returns at once, and the flags appear later, once the wait
            // completes.
            CheckParentFly();
        }

        public override void OnPointerEnter(CallbackContext context)
        {
            // Only the started phase of the callback gets past this check.
            if (!context.started)
                return;

        }

        public override void OnPointerExit(CallbackContext context)
        {
            if (!context.started)
                return;
        }
    }
}
