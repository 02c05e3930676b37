// Stand-in for DOTween's DG.Tweening.ShortcutExtensions and DOTweenModuleSprite (DOTween): tween shortcuts on Transform and SpriteRenderer; with no time here a tween jumps to its end value.
using UnityEngine;

namespace DG.Tweening
{
    public static class ShortcutExtensions
    {
        /// <summary>Moves the transform to endValue at once and returns the finished tween.</summary>
        public static Tweener DOMove(this Transform target, Vector3 endValue, float duration, bool snapping = false)
        {
            target.position = endValue;
            return new Tweener();
        }

        public static Tweener DOScale(this Transform target, Vector3 endValue, float duration) { target.localScale = endValue; return new Tweener(); }

        public static Tweener DOScale(this Transform target, float endValue, float duration) => target.DOScale(new Vector3(endValue, endValue, endValue), duration);

        public static Tweener DOLocalMove(this Transform target, Vector3 endValue, float duration, bool snapping = false) { target.localPosition = endValue; return new Tweener(); }

        public static Tweener DOLocalRotateQuaternion(this Transform target, Quaternion endValue, float duration) { target.localRotation = endValue; return new Tweener(); }

        // Tweens end as they start here, so none is left running to kill.
        public static int DOKill(this Component target, bool complete = false) => 0;
    }

    public static class DOTweenModuleSprite
    {
        public static Tweener DOFade(this SpriteRenderer target, float endValue, float duration)
        {
            Color c = target.color;
            target.color = new Color(c.r, c.g, c.b, endValue);
            return new Tweener();
        }
    }
}
