using System;
using System.Runtime.CompilerServices;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;

namespace Cysharp.Threading.Tasks
{
    /// <summary>An awaitable with a result: a value at hand, or a source and the token of its round.</summary>
    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder<>))]
    public readonly struct UniTask<T>
    {
        private readonly IUniTaskSource<T> source;
        private readonly T result;
        private readonly short token;

        public UniTask(T result)
        {
            source = null;
            token = 0;
            this.result = result;
        }

        public UniTask(IUniTaskSource<T> source, short token)
        {
            this.source = source;
            this.token = token;
            result = default;
        }

        /// <summary>The UniTask a native method returned boxed (0 or an unknown box: a completed default).</summary>
        public UniTask(IntPtr pointer)
        {
            this = NativeBoxes.Value<UniTask<T>>(pointer);
        }

        public UniTaskStatus Status => source == null ? UniTaskStatus.Succeeded : source.GetStatus(token);

        public Awaiter GetAwaiter() => new Awaiter(this);

        /// <summary>The same completion without its result.</summary>
        public UniTask AsUniTask() => source == null ? UniTask.CompletedTask : new UniTask(source, token);

        public static implicit operator Il2CppObjectBase(UniTask<T> task) => NativeBoxes.Box(task, "UniTask`1");

        public readonly struct Awaiter : ICriticalNotifyCompletion
        {
            private readonly UniTask<T> task;

            public Awaiter(in UniTask<T> task)
            {
                this.task = task;
            }

            /// <summary>A native copy of an awaiter has no managed state: it reads as a completed one.</summary>
            public Awaiter(IntPtr pointer)
            {
                task = default;
            }

            public bool IsCompleted => task.Status != UniTaskStatus.Pending;

            public T GetResult() => task.source == null ? task.result : task.source.GetResult(task.token);

            public void OnCompleted(Action continuation) => UnsafeOnCompleted(continuation);

            public void UnsafeOnCompleted(Action continuation)
            {
                if (task.source == null) continuation();
                else task.source.OnCompleted(state => ((Action)state)(), continuation, task.token);
            }
        }
    }
}
