// Stand-in for DOTween's DG.Tweening.DOTweenModuleUI (DOTween): tween shortcuts on UI transforms; with no time here a tween jumps to its end value.
using UnityEngine;

namespace DG.Tweening
{
    public static class DOTweenModuleUI
    {
        /// <summary>Sets the anchored x position at once and returns the finished tween.</summary>
        public static Tweener DOAnchorPosX(this RectTransform target, float endValue, float duration, bool snapping = false)
        {
            target.anchoredPosition = new Vector2(endValue, target.anchoredPosition.y);
            return new Tweener();
        }
    }
}
