// Missing class of the project: WidgetDragController (drags a map widget inside its area and tells whether it lies in a bad place), written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public class WidgetDragController : MonoBehaviour
    {
        /// <summary>Lowest corner of the area the widget may be dragged in.</summary>
        public Vector3 minPos;

        /// <summary>Highest corner of the area the widget may be dragged in.</summary>
        public Vector3 maxPos;

        /// <summary>True while the widget is dragged.</summary>
        public bool isDrag;

        /// <summary>True when the widget lies in a bad place (over another widget or out of its area).</summary>
        public bool isInBound;

        /// <summary>
        /// Checks the collider's place: isInBound becomes true when its box leaves the area between
        /// minPos and maxPos (x and z), else false.
        /// </summary>
        public void DelayCheckBound(BoxCollider boxCollider)
        {
            if (boxCollider == null)
            {
                return;
            }

            Bounds bounds = boxCollider.bounds;
            isInBound = bounds.min.x < minPos.x || bounds.min.z < minPos.z || bounds.max.x > maxPos.x || bounds.max.z > maxPos.z;
        }
    }
}
