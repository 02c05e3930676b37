// Missing members of the project's UIExtension: closing the open form of a UIFormId and running a callback after it; whether a form of a logic class is open, written from their callers (SoulEntityLogic, NewbieRoomMapEntityLogic).
using System;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static partial class UIExtension
    {
        /// <summary>
        /// Closes every open form of that id, then calls onClosed with the id (also when none was open).
        /// </summary>
        public static void CloseUIForm(this UIComponent uiComponent, UIFormId uiFormId, Action<UIFormId> onClosed = null)
        {
            foreach (UIForm uiForm in uiComponent.GetAllLoadedUIForms())
            {
                if (uiForm.UIFormAssetName == uiFormId.ToString())
                {
                    uiComponent.CloseUIForm(uiForm);
                }
            }
            onClosed?.Invoke(uiFormId);
        }

        /// <summary>
        /// True when a form whose logic is a T is open.
        /// </summary>
        public static bool IsOpenForm<T>(this UIComponent uiComponent) where T : UIFormLogic
        {
            foreach (UIForm uiForm in uiComponent.GetAllLoadedUIForms())
            {
                if (uiForm.Logic is T)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
