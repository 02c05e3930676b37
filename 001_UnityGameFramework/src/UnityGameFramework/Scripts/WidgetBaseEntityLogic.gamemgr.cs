// Piece of the project's WidgetBaseEntityLogic, written from its callers (WidgetRecipeFormEntityLogic.F_performed): the UI form logic the widget belongs to.
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public abstract partial class WidgetBaseEntityLogic
    {
        /// <summary>
        /// The logic of the UI form this widget is shown in.
        /// </summary>
        public UIFormLogic baseUIForm;
    }
}
