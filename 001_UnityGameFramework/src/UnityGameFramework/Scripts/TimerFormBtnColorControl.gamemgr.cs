// Piece of the project's TimerFormBtnColorControl, written from its callers (WidgetRecipeFormEntityLogic): the button state it is told (0 closed, 1 bought, 3 locked), its item count, and its set-up.
using System;
using System.Collections.Generic;

namespace UnityGameFramework.Scripts
{
    public partial class TimerFormBtnColorControl
    {
        /// <summary>
        /// Sets the button's state; the states set are kept in btnStates.
        /// </summary>
        public Action<int> updateBtn;

        /// <summary>
        /// The button states set, last one last.
        /// </summary>
        public readonly List<int> btnStates = new List<int>();

        /// <summary>
        /// How many items the timed workshop counts.
        /// </summary>
        public int itemCount;

        public void Init()
        {
            updateBtn = state => btnStates.Add(state);
            itemCount = 0;
        }

        public void ClearItemCount()
        {
            itemCount = 0;
        }
    }
}
