// Missing members of the project on RectTransform (how many children of a grid layout one line holds), written from their callers.
using UnityEngine;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts
{
    public static class RectTransformGridExtension
    {
        /// <summary>
        /// How many children of the grid layout on the transform one line of the width holds
        /// (cells and spacing), at least 1 and at most the child count.
        /// </summary>
        public static int GetGridLayoutChildCountEveryLine(this RectTransform rectTransform, float width)
        {
            GridLayoutGroup grid = rectTransform.GetComponent<GridLayoutGroup>();
            int count = 1;
            if (grid != null && grid.cellSize.x + grid.spacing.x > 0f)
            {
                count = Mathf.Max(1, (int)((width + grid.spacing.x) / (grid.cellSize.x + grid.spacing.x)));
            }
            return Mathf.Max(1, Mathf.Min(count, rectTransform.childCount));
        }
    }
}
