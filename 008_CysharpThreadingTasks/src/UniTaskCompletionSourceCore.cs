/*
 * Each TrySet call races on a counter, and only the first one stores its outcome and signals; the
 * waiting side registers a single continuation through OnCompleted. Completion is recorded by
 * putting a shared sentinel delegate in the continuation slot, so status, result and registration
 * all test that one field. The struct keeps its state inline, so its owner must hold it in a
 * mutable field and call through that field.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Threading;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// The completion state a source keeps: a result or an error (a cancellation is an
    /// OperationCanceledException), one continuation, and a version that each Reset raises so an
    /// awaiter of an earlier round is refused.
    /// </summary>
    public struct UniTaskCompletionSourceCore<TResult>
    {
        /// <summary>
        /// This sentinel is stored in the continuation slot once the source completes; its
        /// identity, not its empty body, marks completion.
        /// </summary>
        private static readonly Action<object> Completed = _ => { };

        private TResult result;
        private object error;
        private short version;
        /// <summary>
        /// Counts completion attempts; only the call that raises it from 0 to 1 may store an
        /// outcome, so every later TrySet call returns false.
        /// </summary>
        private int completedCount;
        private Action<object> continuation;
        private object continuationState;

        public short Version => version;

        public void Reset()
        {
            // unchecked lets the short wrap from 32767 to -32768 instead of throwing in checked
            // builds.
            unchecked { version += 1; }
            completedCount = 0;
            result = default;
            error = null;
            continuation = null;
            continuationState = null;
        }

        public bool TrySetResult(TResult result)
        {
            if (Interlocked.Increment(ref completedCount) != 1) return false;
            this.result = result;
            Signal();
            return true;
        }

        public bool TrySetException(Exception error)
        {
            if (Interlocked.Increment(ref completedCount) != 1) return false;
            // Cancellations are kept as they are, so status reads them as Canceled; other errors
            // are captured so they can be rethrown with their original stack trace.
            this.error = error is OperationCanceledException ? error : ExceptionDispatchInfo.Capture(error);
            Signal();
            return true;
        }

        public bool TrySetCanceled(CancellationToken cancellationToken = default)
        {
            if (Interlocked.Increment(ref completedCount) != 1) return false;
            error = new OperationCanceledException(cancellationToken);
            Signal();
            return true;
        }

        private void Signal()
        {
            // Swapping in the sentinel both marks completion and claims any waiting continuation,
            // so OnCompleted and Signal cannot both run it.
            Action<object> waiting = Interlocked.Exchange(ref continuation, Completed);
            if (waiting != null && waiting != Completed) waiting(continuationState);
        }

        public UniTaskStatus GetStatus(short token)
        {
            ValidateToken(token);
            return UnsafeGetStatus();
        }

        public UniTaskStatus UnsafeGetStatus()
        {
            if (Volatile.Read(ref continuation) != Completed) return UniTaskStatus.Pending;
            if (error == null) return UniTaskStatus.Succeeded;
            return error is OperationCanceledException ? UniTaskStatus.Canceled : UniTaskStatus.Faulted;
        }

        public TResult GetResult(short token)
        {
            ValidateToken(token);
            if (Volatile.Read(ref continuation) != Completed) throw new InvalidOperationException("Not yet completed, UniTask only allow to use await.");
            // A canceled source rethrows the stored OperationCanceledException itself, so the
            // awaiter sees a cancellation, not a fault.
            if (error is OperationCanceledException canceled) throw canceled;
            if (error is ExceptionDispatchInfo info) info.Throw();
            return result;
        }

        /// <summary>Runs the continuation when the source completes, at once if it already has.</summary>
        public void OnCompleted(Action<object> continuation, object state, short token)
        {
            if (continuation == null) throw new ArgumentNullException(nameof(continuation));
            ValidateToken(token);
            // The state is written before the exchange publishes the continuation, so Signal
            // passes the matching state.
            continuationState = state;
            Action<object> previous = Interlocked.CompareExchange(ref this.continuation, continuation, null);
            if (previous == Completed) continuation(state);
            else if (previous != null) throw new InvalidOperationException("Already continuation registered, can not await twice or get Status after await.");
        }

        private void ValidateToken(short token)
        {
            if (token != version) throw new InvalidOperationException("Token version is not matched, can not await twice or get Status after await.");
        }
    }
}
