// Missing member of the project's UIExtension: closing the open form of a UIFormId and running a callback after it, written from its callers (SoulEntityLogic).
using System;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static partial class UIExtension
    {
        /// <summary>
        /// Closes every open form of that id, then calls onClosed with the id (also when none was open).
        /// </summary>
        public static void CloseUIForm(this UIComponent uiComponent, UIFormId uiFormId, Action<UIFormId> onClosed)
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
    }
}
