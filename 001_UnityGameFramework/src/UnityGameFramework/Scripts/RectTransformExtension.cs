// Missing class of the project: sets one axis of a RectTransform's anchored position, written from its callers.
using UnityEngine;

namespace UnityGameFramework.Scripts
{
    public static class RectTransformExtension
    {
        public static void SetAnchoredPositionX(this RectTransform rectTransform, float x)
        {
            rectTransform.anchoredPosition = new Vector2(x, rectTransform.anchoredPosition.y);
        }
    }
}
