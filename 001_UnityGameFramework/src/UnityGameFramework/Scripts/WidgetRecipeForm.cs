// Missing class of the project: WidgetRecipeForm, the workshop form's component that knows whether the luxury workshop is bought, written from its callers (WidgetRecipeFormEntityLogic).
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class WidgetRecipeForm : MonoBehaviour
    {
        public WidgetRecipeForm()
        {
        }

        public WidgetRecipeForm(IntPtr pointer) : base(pointer)
        {
        }

        public bool isBuyWorkshop;
    }
}
