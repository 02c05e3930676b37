// Missing members of the project's UIExtension: the top form's id and awaitable open by UIFormId, written from their callers (CoreGoldenEntityLogic).
using System;
using Cysharp.Threading.Tasks;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static partial class UIExtension
    {
        /// <summary>
        /// The UIFormId (as an int) of the last opened form that is still open; 0 (None) when none.
        /// </summary>
        public static int GetTopUIFormId(this UIComponent uiComponent)
        {
            UIForm[] uiForms = uiComponent.GetAllLoadedUIForms();
            for (int i = uiForms.Length - 1; i >= 0; i--)
            {
                if (Enum.TryParse(uiForms[i].UIFormAssetName, out UIFormId uiFormId))
                {
                    return (int)uiFormId;
                }
            }
            return (int)UIFormId.None;
        }

        /// <summary>
        /// OpenUIForm for callers that await the opening; the form's serial id.
        /// </summary>
        public static UniTask<int> OpenUIFormAsync(this UIComponent uiComponent, UIFormId uiFormId, object userData = null)
        {
            return uiComponent.ShowUIAsync(uiFormId, userData);
        }
    }
}
