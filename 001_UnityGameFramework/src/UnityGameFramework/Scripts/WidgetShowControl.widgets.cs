// Missing members of the project's WidgetShowControl (shows an unlocked widget and runs its placing step), written from their callers (WidgetBaseEntityLogic).
using System;
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public partial class WidgetShowControl
    {
        /// <summary>The kind of show last asked for.</summary>
        public int ShowType { get; private set; }

        /// <summary>The drag controller and collider centre of the shown widget.</summary>
        public WidgetDragController DragController { get; private set; }
        public Vector3 ColliderCenter { get; private set; }

        /// <summary>Called when the show is hidden again.</summary>
        public Action OnHideAction { get; private set; }

        /// <summary>
        /// Shows the widget's normal items and runs onShow (the show has no time here, so it runs at
        /// once); onHide is kept for Hide.
        /// </summary>
        public void Show(int showType, Action onShow, Action onHide, WidgetDragController dragController, Vector3 colliderCenter)
        {
            ShowType = showType;
            DragController = dragController;
            ColliderCenter = colliderCenter;
            OnHideAction = onHide;
            if (showItemNormal != null)
            {
                SetWidgetShow(true);
            }

            onShow?.Invoke();
        }

        /// <summary>Hides the widget's normal items and runs the onHide given to Show.</summary>
        public void Hide()
        {
            if (showItemNormal != null)
            {
                SetWidgetShow(false);
            }

            OnHideAction?.Invoke();
        }
    }
}
