// Piece of the project's WidgetRecipeFormEntityLogic, written from its callers (WidgetRecipeFormEntityLogic): the dialog parameters as this form fills them (a class of its own here: mode, texts and the click actions as lambdas), the form parameters, the weight sum of the map picks, its widget info and its parent.
using System;
using System.Collections.Generic;
using cfg.map;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class WidgetRecipeFormEntityLogic
    {
        /// <summary>
        /// A dialog's set-up as the workshop form opens it.
        /// </summary>
        public class DialogParams : Il2CppSystem.Object
        {
            /// <summary>
            /// The dialog's layout (1: message with confirm, 4: bottom menu).
            /// </summary>
            public int Mode { get; set; }

            public string Message { get; set; }

            /// <summary>
            /// The message is formatted (its markers replaced) before it shows.
            /// </summary>
            public bool Formatting { get; set; } = true;

            public string ConfirmText { get; set; }

            /// <summary>
            /// The dialog greets a returning player.
            /// </summary>
            public bool WelcomeBack { get; set; }

            public bool ShowProgress { get; set; } = true;

            public Action<object> OnClickConfirm { get; set; }

            public Action<object> OnClickCancel { get; set; }
        }

        /// <summary>
        /// The parameters a form is opened with.
        /// </summary>
        public class UIParams : Il2CppSystem.Object
        {
            public DialogParams DialogParams { get; set; }
        }

        /// <summary>
        /// The widget's info (mapWidgetInfo).
        /// </summary>
        public MapWidgetInfo widgetInfo => mapWidgetInfo;

        /// <summary>
        /// The transform the form hangs under.
        /// </summary>
        public Transform parent => transform.parent;

        /// <summary>
        /// The sum of the picks' weights.
        /// </summary>
        private static float GetSumWeight(List<MapIdRandInfo> randInfoList)
        {
            float sum = 0f;
            foreach (MapIdRandInfo randInfo in randInfoList)
            {
                sum += randInfo.Weight;
            }
            return sum;
        }
    }
}
