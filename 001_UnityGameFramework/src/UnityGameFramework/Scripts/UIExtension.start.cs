// Missing members of the project's UIExtension: UIComponent calls by UIFormId (open, show, find a form, refresh the language), written from their callers.
using Cysharp.Threading.Tasks;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static partial class UIExtension
    {
        /// <summary>
        /// Opens the form whose asset name is the id's name in the default UI group; its serial id.
        /// A userData that is no Il2CppSystem.Object travels in a UIFormUserData.
        /// </summary>
        public static int OpenUIForm(this UIComponent uiComponent, UIFormId uiFormId, object userData = null)
        {
            return uiComponent.OpenUIForm(uiFormId.ToString(), UIManager.DefaultUIGroupName, UIFormUserData.Wrap(userData));
        }

        /// <summary>
        /// OpenUIForm for callers that await the opening.
        /// </summary>
        public static async UniTask<int> ShowUIAsync(this UIComponent uiComponent, UIFormId uiFormId, object userData = null)
        {
            await UniTask.CompletedTask;
            return uiComponent.OpenUIForm(uiFormId, userData);
        }

        /// <summary>
        /// The logic of the first open form of that id; null when none is open.
        /// </summary>
        public static UGuiForm GetUIForm(this UIComponent uiComponent, UIFormId uiFormId)
        {
            foreach (UIForm uiForm in uiComponent.GetAllLoadedUIForms())
            {
                if (uiForm.UIFormAssetName == uiFormId.ToString())
                {
                    return uiForm.Logic as UGuiForm;
                }
            }
            return null;
        }

        /// <summary>
        /// After a language change: every open form shows its texts again in the new language.
        /// </summary>
        public static void SetLanguage(this UIComponent uiComponent)
        {
            foreach (UIForm uiForm in uiComponent.GetAllLoadedUIForms())
            {
                if (uiForm.Logic is UGuiForm uGuiForm)
                {
                    uGuiForm.UpdateLanguage();
                }
            }
        }
    }
}
