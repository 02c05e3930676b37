using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Threading;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// An awaitable of plain code: a source and the token of its round. A default UniTask has no
    /// source and is completed. The proxies pass a UniTask to native methods boxed and get one back
    /// from a box (see <see cref="NativeBoxes"/>).
    /// </summary>
    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
    public readonly partial struct UniTask
    {
        /// <summary>One frame of the stand-in world's player loop: the waits by frames use it.</summary>
        internal static readonly TimeSpan FrameTime = TimeSpan.FromMilliseconds(16);

        private readonly IUniTaskSource source;
        private readonly short token;

        public UniTask(IUniTaskSource source, short token)
        {
            this.source = source;
            this.token = token;
        }

        /// <summary>The UniTask a native method returned boxed (0 or an unknown box: a completed one).</summary>
        public UniTask(IntPtr pointer)
        {
            this = NativeBoxes.Value<UniTask>(pointer);
        }

        public UniTaskStatus Status => source == null ? UniTaskStatus.Succeeded : source.GetStatus(token);

        public Awaiter GetAwaiter() => new Awaiter(this);

        /// <summary>The boxed native copy the proxies pass as an argument.</summary>
        public static implicit operator Il2CppObjectBase(UniTask task) => NativeBoxes.Box(task, "UniTask");

        public static UniTask CompletedTask => default;

        public static UniTask FromException(Exception exception)
        {
            var promise = new UniTaskCompletionSource<object>();
            promise.TrySetException(exception);
            return new UniTask(promise, 0);
        }

        public static UniTask Delay(int millisecondsDelay, bool ignoreTimeScale = false, CancellationToken cancellationToken = default)
            => Delay(TimeSpan.FromMilliseconds(millisecondsDelay), ignoreTimeScale, cancellationToken);

        /// <summary>A real wait of the given time (the stand-in world has no time scale).</summary>
        public static UniTask Delay(TimeSpan delayTimeSpan, bool ignoreTimeScale = false, CancellationToken cancellationToken = default)
        {
            var promise = new UniTaskCompletionSource<object>();
            System.Threading.Tasks.Task.Delay(delayTimeSpan, cancellationToken).ContinueWith(t =>
            {
                if (t.IsCanceled) promise.TrySetCanceled(cancellationToken);
                else promise.TrySetResult(null);
            }, System.Threading.Tasks.TaskContinuationOptions.ExecuteSynchronously);
            return new UniTask(promise, 0);
        }

        public static UniTask WaitForSeconds(float duration, bool ignoreTimeScale = false, CancellationToken cancellationToken = default)
            => Delay(TimeSpan.FromSeconds(duration), ignoreTimeScale, cancellationToken);

        public static UniTask DelayFrame(int delayFrameCount, CancellationToken cancellationToken = default)
            => Delay(TimeSpan.FromTicks(FrameTime.Ticks * delayFrameCount), false, cancellationToken);

        public static UniTask Yield() => Delay(FrameTime);

        public static UniTask NextFrame(CancellationToken cancellationToken = default) => Delay(FrameTime, false, cancellationToken);

        /// <summary>Checks the predicate once a frame until it holds.</summary>
        public static async UniTask WaitUntil(Func<bool> predicate, CancellationToken cancellationToken = default)
        {
            while (!predicate())
            {
                await NextFrame(cancellationToken);
            }
        }

        /// <summary>Completes when every task has; the first fault (in order) is thrown.</summary>
        public static async UniTask WhenAll(params UniTask[] tasks)
        {
            foreach (UniTask task in tasks) await task;
        }

        public static async UniTask<T[]> WhenAll<T>(params UniTask<T>[] tasks)
        {
            var results = new T[tasks.Length];
            for (int i = 0; i < tasks.Length; i++) results[i] = await tasks[i];
            return results;
        }

        public static UniTask<T[]> WhenAll<T>(IEnumerable<UniTask<T>> tasks) => WhenAll(new List<UniTask<T>>(tasks).ToArray());

        public readonly struct Awaiter : ICriticalNotifyCompletion
        {
            private readonly UniTask task;

            public Awaiter(in UniTask task)
            {
                this.task = task;
            }

            /// <summary>A native copy of an awaiter has no managed state: it reads as a completed one.</summary>
            public Awaiter(IntPtr pointer)
            {
                task = default;
            }

            public bool IsCompleted => task.Status != UniTaskStatus.Pending;

            public void GetResult()
            {
                if (task.source != null) task.source.GetResult(task.token);
            }

            public void OnCompleted(Action continuation) => UnsafeOnCompleted(continuation);

            public void UnsafeOnCompleted(Action continuation)
            {
                if (task.source == null) continuation();
                else task.source.OnCompleted(state => ((Action)state)(), continuation, task.token);
            }
        }
    }

    /// <summary>The result of an async UniTaskVoid method: nothing to await.</summary>
    [AsyncMethodBuilder(typeof(AsyncUniTaskVoidMethodBuilder))]
    public readonly struct UniTaskVoid
    {
        public void Forget()
        {
        }
    }

    /// <summary>
    /// Plain UniTask values boxed into native objects for the proxies' arguments and read back from
    /// the boxes that native methods return.
    /// </summary>
    internal static class NativeBoxes
    {
        private static readonly Dictionary<IntPtr, object> values = new Dictionary<IntPtr, object>();

        public static Il2CppObjectBase Box<T>(T value, string className)
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", className);
            IntPtr box = IL2CPP.il2cpp_object_new(klass);
            lock (values) values[box] = value;
            return new Il2CppSystem.Object(box);
        }

        public static T Value<T>(IntPtr box)
        {
            lock (values) return box != IntPtr.Zero && values.TryGetValue(box, out object value) && value is T known ? known : default;
        }
    }
}
