// Missing class of part 008 (UniTask): the component whose OnDestroy cancels the destroy token of the game object it sits on, written from its caller (GetCancellationTokenOnDestroy).
using System.Threading;
using UnityEngine;

namespace Cysharp.Threading.Tasks.Triggers
{
    public sealed class AsyncDestroyTrigger : MonoBehaviour
    {
        private readonly CancellationTokenSource cancellationTokenOnDestroy = new CancellationTokenSource();

        public CancellationToken CancellationToken => cancellationTokenOnDestroy.Token;

        private void OnDestroy() => cancellationTokenOnDestroy.Cancel();
    }
}
