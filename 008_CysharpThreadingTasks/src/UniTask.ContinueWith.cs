// Missing member of UniTask's extensions: ContinueWith of a UniTask with a plain action, written from its callers.
using System;

namespace Cysharp.Threading.Tasks
{
    public static partial class UniTaskExtensions
    {
        /// <summary>
        /// A task that runs the action once the task has finished, and finishes after it; a fault
        /// of the task (or of the action) faults the returned task and the action is skipped.
        /// </summary>
        public static UniTask ContinueWith(this UniTask task, Action continuationFunction)
        {
            var promise = new UniTaskCompletionSource<object>();
            UniTask.Awaiter awaiter = task.GetAwaiter();
            Action run = () =>
            {
                try
                {
                    awaiter.GetResult();
                    continuationFunction();
                    promise.TrySetResult(null);
                }
                catch (Exception exception)
                {
                    promise.TrySetException(exception);
                }
            };
            if (awaiter.IsCompleted) run();
            else awaiter.OnCompleted(run);
            return new UniTask(promise, 0);
        }
    }
}
