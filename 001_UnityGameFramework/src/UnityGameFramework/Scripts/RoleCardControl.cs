/*
 * A role-selection card reports its roleInfo through OnClickCallback when its toggle is switched
 * on. Awake wires the toggle listener once, and the owner assigns roleInfo and the callback. Clear
 * switches the toggle off silently and hides the card, so a reset never reaches the callback.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

namespace UnityGameFramework.Scripts
{
        public partial class RoleCardControl : MonoBehaviour
        {
            public Toggle roleToggle;
            public Image roleIcon;
            public TextMeshProUGUI roleName;
            public TextMeshProUGUI roleDesc;
            public Image roleMask;
            public cfg.baseConf.RoleInfo roleInfo;
            /// <summary>
            /// Assigned by the owner; while it is null, selecting the card does nothing beyond the
            /// toggle change.
            /// </summary>
            public Il2CppSystem.Action<cfg.baseConf.RoleInfo> OnClickCallback;

            private void Awake()
            {
                roleToggle.onValueChanged.AddListener(
                    OnToggleValueChanged
                );
            }

            private void OnEnable()
            {
            }

            private void OnDisable()
            {
            }

            // Switching a card on reports its role to the owner.
            private void OnToggleValueChanged(bool isOn)
            {
                // Switching the toggle off is ignored.
                if (isOn && OnClickCallback != null) OnClickCallback.Invoke(roleInfo);
            }

            public void Clear()
            {
                // Clearing without notification skips OnToggleValueChanged.
                roleToggle.SetIsOnWithoutNotify(false);
                gameObject.SetActive(false);
            }
        }
}
