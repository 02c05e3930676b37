// Missing member of the project: CloseAndRemoveUIForm on the UGF UI component, written from its callers (LookIntoEntityLogic).
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class UIComponentCloseExtension
    {
        /// <summary>
        /// Closes the open form serialId; a closed form is no longer among the open forms.
        /// </summary>
        public static void CloseAndRemoveUIForm(this UIComponent uiComponent, int serialId)
        {
            uiComponent.CloseUIForm(serialId);
        }
    }
}
