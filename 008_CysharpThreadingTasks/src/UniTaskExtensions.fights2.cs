// Missing members of the project's UniTaskExtensions (008): AttachExternalCancellation with a System CancellationToken and SuppressCancellationThrow, written from their callers (ConflictRoundEndState).
using System;
using System.Threading;

namespace Cysharp.Threading.Tasks
{
    public static partial class UniTaskExtensions
    {
        /// <summary>
        /// The task's result, or cancelled as soon as the token is cancelled (the task itself runs on).
        /// </summary>
        public static UniTask<T> AttachExternalCancellation<T>(this UniTask<T> task, CancellationToken cancellationToken)
        {
            if (!cancellationToken.CanBeCanceled) return task;
            var source = new UniTaskCompletionSource<T>();
            if (cancellationToken.IsCancellationRequested)
            {
                source.TrySetCanceled(cancellationToken);
                return source.Task;
            }
            CancellationTokenRegistration registration = cancellationToken.Register(() => source.TrySetCanceled(cancellationToken));
            Forward(task, source, registration).Forget();
            return source.Task;
        }

        private static async UniTaskVoid Forward<T>(UniTask<T> task, UniTaskCompletionSource<T> source, CancellationTokenRegistration registration)
        {
            try
            {
                source.TrySetResult(await task);
            }
            catch (OperationCanceledException e)
            {
                source.TrySetCanceled(e.CancellationToken);
            }
            catch (Exception e)
            {
                source.TrySetException(e);
            }
            finally
            {
                registration.Dispose();
            }
        }

        /// <summary>
        /// (IsCanceled, Result): a cancelled task gives (true, default) instead of throwing.
        /// </summary>
        public static async UniTask<(bool IsCanceled, T Result)> SuppressCancellationThrow<T>(this UniTask<T> task)
        {
            try
            {
                return (false, await task);
            }
            catch (OperationCanceledException)
            {
                return (true, default(T));
            }
        }
    }
}
