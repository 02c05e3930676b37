/*
 * Supplies the async method builders for UniTask, UniTask<T> and UniTaskVoid methods. Start runs
 * the state machine's first step at once, and while every await completes synchronously no heap
 * object is made, so Task reports the stored result or a completed task. At the first pending
 * await, MoveNext in the UniTask builders creates a UniTaskCompletionSource, and StateMachineBox
 * copies the state machine to the heap, handing the awaiter one resume action that every later
 * await reuses. SetResult and SetException then complete that source, which the caller's UniTask
 * observes.
 */
using System;
using System.Runtime.CompilerServices;

namespace Cysharp.Threading.Tasks.CompilerServices
{
    /// <summary>
    /// Builds the UniTask of an async UniTask method: a method that finishes before its first
    /// pending await gives a completed UniTask; else a source completes when it ends.
    /// </summary>
    public struct AsyncUniTaskMethodBuilder
    {
        /// <summary>
        /// Null until a pending await or a fault; once set at a pending await, the caller's copy
        /// and the boxed copy of the builder share this one source reference.
        /// </summary>
        private UniTaskCompletionSource<object> promise;
        /// <summary>
        /// Holds the boxed state machine's Run; non-null means the state machine already lives in a
        /// box.
        /// </summary>
        private Action moveNext;

        /// <summary>A native copy of a builder has no managed state: it reads as a fresh one.</summary>
        public AsyncUniTaskMethodBuilder(IntPtr pointer)
        {
            promise = null;
            moveNext = null;
        }

        public static AsyncUniTaskMethodBuilder Create() => default;

        /// <summary>
        /// Read by the caller after Start returns; with no pending await and no fault, promise is
        /// null because the method already ran to completion.
        /// </summary>
        public UniTask Task => promise == null ? UniTask.CompletedTask : new UniTask(promise, 0);

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => stateMachine.MoveNext();

        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
        }

        /// <summary>
        /// With no pending await there is no source, and none is needed, since Task already reports
        /// completion.
        /// </summary>
        public void SetResult() => promise?.TrySetResult(null);

        public void SetException(Exception exception)
        {
            // A method that throws before any pending await has no source yet; making one here
            // lets Task return a faulted UniTask instead of a completed one.
            promise ??= new UniTaskCompletionSource<object>();
            promise.TrySetException(exception);
        }

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
            => awaiter.OnCompleted(MoveNext(ref stateMachine));

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
            => awaiter.UnsafeOnCompleted(MoveNext(ref stateMachine));

        /// <summary>At the first pending await: the source, then the state machine boxed with it.</summary>
        private Action MoveNext<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
        {
            if (moveNext == null)
            {
                // The source is created before the box copies the state machine, so the copy
                // carries the same reference that the caller's Task reads.
                promise ??= new UniTaskCompletionSource<object>();
                moveNext = StateMachineBox.Of(ref stateMachine, ref moveNext);
            }
            return moveNext;
        }
    }

    public struct AsyncUniTaskMethodBuilder<T>
    {
        private UniTaskCompletionSource<T> promise;
        private Action moveNext;
        private T result;

        public AsyncUniTaskMethodBuilder(IntPtr pointer)
        {
            promise = null;
            moveNext = null;
            result = default;
        }

        public static AsyncUniTaskMethodBuilder<T> Create() => default;

        /// <summary>
        /// Example: an async method that returns 5 without a pending await leaves promise null and
        /// result 5, so Task wraps the value directly.
        /// </summary>
        public UniTask<T> Task => promise == null ? new UniTask<T>(result) : promise.Task;

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => stateMachine.MoveNext();

        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
        }

        public void SetResult(T result)
        {
            if (promise == null) this.result = result;
            else promise.TrySetResult(result);
        }

        public void SetException(Exception exception)
        {
            promise ??= new UniTaskCompletionSource<T>();
            promise.TrySetException(exception);
        }

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
            => awaiter.OnCompleted(MoveNext(ref stateMachine));

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
            => awaiter.UnsafeOnCompleted(MoveNext(ref stateMachine));

        private Action MoveNext<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
        {
            if (moveNext == null)
            {
                promise ??= new UniTaskCompletionSource<T>();
                moveNext = StateMachineBox.Of(ref stateMachine, ref moveNext);
            }
            return moveNext;
        }
    }

    /// <summary>Builds an async UniTaskVoid method: nothing to await; a fault is reported, not thrown.</summary>
    public struct AsyncUniTaskVoidMethodBuilder
    {
        private Action moveNext;

        public AsyncUniTaskVoidMethodBuilder(IntPtr pointer)
        {
            moveNext = null;
        }

        public static AsyncUniTaskVoidMethodBuilder Create() => default;

        /// <summary>
        /// No source is ever created here, so Task is always the default UniTaskVoid.
        /// </summary>
        public UniTaskVoid Task => default;

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => stateMachine.MoveNext();

        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
        }

        public void SetResult()
        {
        }

        public void SetException(Exception exception) => Console.Error.WriteLine("UniTaskVoid: unobserved exception: " + exception);

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
            => awaiter.OnCompleted(MoveNext(ref stateMachine));

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
            => awaiter.UnsafeOnCompleted(MoveNext(ref stateMachine));

        private Action MoveNext<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
        {
            if (moveNext == null)
            {
                moveNext = StateMachineBox.Of(ref stateMachine, ref moveNext);
            }
            return moveNext;
        }
    }

    /// <summary>
    /// The state machine moved to the heap at its first pending await. The builder inside it gets
    /// its resume action before the copy is made, so later awaits reuse the same box.
    /// </summary>
    internal sealed class StateMachineBox
    {
        private IAsyncStateMachine machine;

        public static Action Of<TStateMachine>(ref TStateMachine stateMachine, ref Action builderMoveNext) where TStateMachine : IAsyncStateMachine
        {
            var box = new StateMachineBox();
            // The resume action is written through the ref into the builder field inside the state
            // machine before the copy on the next line, so the boxed copy's builder already holds
            // it and its later awaits make no second box.
            builderMoveNext = box.Run;
            // Assigning to the interface field boxes a struct state machine; Run calls MoveNext on
            // that one box, so state changed on each resume persists.
            box.machine = stateMachine;
            return builderMoveNext;
        }

        private void Run() => machine.MoveNext();
    }
}
