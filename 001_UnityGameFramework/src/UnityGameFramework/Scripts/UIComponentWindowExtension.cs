// Missing members of the project on the UGF UI component (the open window forms, moved in and out together), written from their callers.
using System.Collections.Generic;
using UnityEngine;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
    public static class UIComponentWindowExtension
    {
        private static readonly List<GameObject> s_Windows = new List<GameObject>();

        /// <summary>
        /// How many window forms are open.
        /// </summary>
        public static int GetUIFormWindowAllCount(this UIComponent uiComponent)
        {
            return s_Windows.Count;
        }

        /// <summary>
        /// Shows every open window form.
        /// </summary>
        public static void MoveUIFormWindowAllShow(this UIComponent uiComponent)
        {
            foreach (var window in s_Windows)
            {
                window.SetActive(true);
            }
        }

        /// <summary>
        /// Hides every open window form (they stay open).
        /// </summary>
        public static void MoveUIFormWindowAllHide(this UIComponent uiComponent)
        {
            foreach (var window in s_Windows)
            {
                window.SetActive(false);
            }
        }
    }
}
