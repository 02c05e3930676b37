// Stand-in for DOTween's DG.Tweening.DOTween (DOTween): the static entry that makes sequences; with no time here a sequence is already finished.
namespace DG.Tweening
{
    public static class DOTween
    {
        public static Sequence Sequence() => new Sequence();
    }
}
