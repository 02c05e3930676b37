// Stand-in for UniTask's Cysharp.Threading.Tasks.DOTweenAsyncExtensions (UniTask.DOTween): awaiting a tween (here a tween is finished when made).
namespace Cysharp.Threading.Tasks
{
    public static class DOTweenAsyncExtensions
    {
        /// <summary>The stand-in's tweens end at once, so awaiting one completes at once.</summary>
        public static UniTask.Awaiter GetAwaiter(this DG.Tweening.Tween tween) => UniTask.CompletedTask.GetAwaiter();
    }
}
