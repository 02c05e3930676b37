// Missing members of the project's ThunderCardSlotEntityLogic (its view set from its data, its debug pointer handlers), written from their callers.
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public partial class ThunderCardSlotEntityLogic
    {
        /// <summary>
        /// Takes the slot's data from the entity data, shows the slot's name and the lock while the
        /// slot is frozen.
        /// </summary>
        private void SetViewWithData()
        {
            if (thunderCardSlotEntityData == null && m_EntityData != null)
            {
                thunderCardSlotEntityData = m_EntityData.TryCast<ThunderCardSlotEntityData>();
            }
            if (nameText != null)
            {
                nameText.text = Name;
            }
            if (cardSlotLock != null)
            {
                cardSlotLock.gameObject.SetActive(IsFreeze);
            }
        }

        private void OnDebugOnShow(Il2CppSystem.Object userData)
        {
            Log.Info("卡槽 {0} OnShow", Name);
        }

        private void OnDebugPointerDown(InputAction.CallbackContext context)
        {
            Log.Info("卡槽 {0} OnPointerDown", Name);
        }

        private void OnDebugBeginDrag(InputAction.CallbackContext context)
        {
            Log.Info("卡槽 {0} OnBeginDrag", Name);
        }

        private void OnDebugDrag(InputAction.CallbackContext context)
        {
            Log.Info("卡槽 {0} OnDrag", Name);
        }

        private void OnDebugPointerUp(InputAction.CallbackContext context)
        {
            Log.Info("卡槽 {0} OnPointerUp", Name);
        }

        private void OnDebugEndDrag(InputAction.CallbackContext context)
        {
            Log.Info("卡槽 {0} OnEndDrag", Name);
        }

        private void OnDebugPointerClick(InputAction.CallbackContext context)
        {
            Log.Info("卡槽 {0} OnPointerClick", Name);
        }

        private void OnDebugPointerDrop(InputAction.CallbackContext context)
        {
            Log.Info("卡槽 {0} OnDrop", Name);
        }
    }
}
