// UniTask's UniTaskCancellationExtensions (missing from part 008): a component's destroy token, the one of the AsyncDestroyTrigger on its game object.
using System.Threading;
using Cysharp.Threading.Tasks.Triggers;

namespace Cysharp.Threading.Tasks
{
    public static class UniTaskCancellationExtensions
    {
        public static CancellationToken GetCancellationTokenOnDestroy(this UnityEngine.Component component) => (component.GetComponent<AsyncDestroyTrigger>() ?? component.gameObject.AddComponent<AsyncDestroyTrigger>()).CancellationToken;
    }
}
