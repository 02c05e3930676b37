// UniTask's UniTaskCancellationExtensions (missing from part 008): a component's destroy token, one per component.
using System.Runtime.CompilerServices;
using System.Threading;

namespace Cysharp.Threading.Tasks
{
    public static class UniTaskCancellationExtensions
    {
        static readonly ConditionalWeakTable<UnityEngine.Component, CancellationTokenSource> sources = new ConditionalWeakTable<UnityEngine.Component, CancellationTokenSource>();

        public static CancellationToken GetCancellationTokenOnDestroy(this UnityEngine.Component component) => sources.GetValue(component, _ => new CancellationTokenSource()).Token;
    }
}
