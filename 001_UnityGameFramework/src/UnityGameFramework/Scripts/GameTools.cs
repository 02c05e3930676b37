// Missing class of the project: GameTools, small helpers on Unity objects, written from its callers (StoryForm).
namespace UnityGameFramework.Scripts
{
    public static class GameTools
    {
        public static class RectTransform
        {
            /// <summary>Places rectTransform at anchoredPosition (relative to its anchors).</summary>
            public static void SetAnchoredPosition(UnityEngine.RectTransform rectTransform, UnityEngine.Vector2 anchoredPosition)
            {
                rectTransform.anchoredPosition = anchoredPosition;
            }
        }
    }
}
