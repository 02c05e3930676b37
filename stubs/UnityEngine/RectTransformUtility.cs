// Stand-in for UnityEngine.RectTransformUtility (UnityEngine.UIModule): screen-point tests against UI rectangles.
namespace UnityEngine
{
    public static class RectTransformUtility
    {
        // No camera projects here: the screen point is taken in the canvas plane, so it is inside
        // when it falls in the rect placed at the transform's position.
        public static bool RectangleContainsScreenPoint(RectTransform rect, Vector2 screenPoint, Camera cam)
        {
            if (rect == null)
            {
                return false;
            }
            var local = new Vector2(screenPoint.x - rect.position.x, screenPoint.y - rect.position.y);
            return rect.rect.Contains(local);
        }
    }
}
