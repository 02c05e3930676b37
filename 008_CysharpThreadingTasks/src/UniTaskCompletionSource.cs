/*
 * Exposes one completion core as an IUniTaskSource<T> and hands out tasks tied to it. Each member
 * forwards to the core, and nothing here calls Reset, so one instance completes once.
 */
using System;
using System.Threading;

namespace Cysharp.Threading.Tasks
{
    /// <summary>A UniTask<T> completed by hand; the async builders and the waits complete theirs through it too.</summary>
    public class UniTaskCompletionSource<T> : IUniTaskSource<T>
    {
        /// <summary>
        /// This is a mutable struct in a non-readonly field, so the forwarding calls change it in
        /// place; a readonly field would turn those changes into changes on copies.
        /// </summary>
        private UniTaskCompletionSourceCore<T> core;

        public UniTask<T> Task => new UniTask<T>(this, core.Version);

        public bool TrySetResult(T result) => core.TrySetResult(result);

        public bool TrySetException(Exception exception) => core.TrySetException(exception);

        public bool TrySetCanceled(CancellationToken cancellationToken = default) => core.TrySetCanceled(cancellationToken);

        public T GetResult(short token) => core.GetResult(token);

        void IUniTaskSource.GetResult(short token) => core.GetResult(token);

        public UniTaskStatus GetStatus(short token) => core.GetStatus(token);

        public UniTaskStatus UnsafeGetStatus() => core.UnsafeGetStatus();

        public void OnCompleted(Action<object> continuation, object state, short token) => core.OnCompleted(continuation, state, token);
    }
}
