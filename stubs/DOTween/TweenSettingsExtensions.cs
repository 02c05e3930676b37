// Stand-in for DOTween's DG.Tweening.TweenSettingsExtensions (DOTween): tween settings; a tween has already reached its end here, so OnComplete calls its callback at once.
namespace DG.Tweening
{
    public static class TweenSettingsExtensions
    {
        public static T SetEase<T>(this T t, Ease ease) where T : Tween => t;

        /// <summary>Joins the tween to the sequence (it has already reached its end).</summary>
        public static Sequence Join(this Sequence s, Tween t) => s;

        public static T SetDelay<T>(this T t, float delay) where T : Tween => t;

        public static T SetUpdate<T>(this T t, bool isIndependentUpdate) where T : Tween => t;

        public static T SetAutoKill<T>(this T t, bool autoKillOnCompletion) where T : Tween => t;

        public static T OnComplete<T>(this T t, System.Action action) where T : Tween { action?.Invoke(); return t; }

        /// <summary>The tween has already started (and ended), so the callback is called at once.</summary>
        public static T OnStart<T>(this T t, System.Action action) where T : Tween { action?.Invoke(); return t; }
    }
}
