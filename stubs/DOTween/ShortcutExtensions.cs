// Stand-in for DOTween's DG.Tweening.ShortcutExtensions and TweenSettingsExtensions (DOTween): tweens of Unity objects (here the tween jumps to its end value).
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
    }

    public static class TweenSettingsExtensions
    {
        /// <summary>A finished tween has no curve left to run: the ease is accepted and the tween returned.</summary>
        public static T SetEase<T>(this T t, Ease ease) where T : Tween => t;
    }
}
