// Missing member of the project's UIExtension: close a form by UIFormId, written from its callers (StoryForm).
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static partial class UIExtension
    {
        /// <summary>
        /// Closes the first open form of that id (its asset name is the id's name); nothing when none is open.
        /// </summary>
        public static void CloseUIForm(this UIComponent uiComponent, UIFormId uiFormId)
        {
            foreach (UIForm uiForm in uiComponent.GetAllLoadedUIForms())
            {
                if (uiForm.UIFormAssetName == uiFormId.ToString())
                {
                    uiComponent.CloseUIForm(uiForm);
                    return;
                }
            }
        }
    }
}
