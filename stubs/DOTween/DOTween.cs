// Stand-in for DOTween's DG.Tweening.DOTween (DOTween): the static entry that makes sequences; with no time here a sequence is already finished.
namespace DG.Tweening
{
    public static class DOTween
    {
        public static Sequence Sequence() => new Sequence();

        /// <summary>A tween of any float value through its getter and setter: here it jumps to endValue at once.</summary>
        public static Tweener To(DG.Tweening.Core.DOGetter<float> getter, DG.Tweening.Core.DOSetter<float> setter, float endValue, float duration)
        {
            setter(endValue);
            return new Tweener();
        }

        /// <summary>The tweens playing now: none, since a tween ends as it starts here.</summary>
        public static int TotalPlayingTweens() => 0;
    }
}
