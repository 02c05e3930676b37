using System;

namespace Cysharp.Threading.Tasks
{
    /// <summary>The state of a UniTask's source.</summary>
    public enum UniTaskStatus
    {
        Pending = 0,
        Succeeded = 1,
        Faulted = 2,
        Canceled = 3
    }

    /// <summary>What a UniTask awaits: a completion that can be polled, awaited once per token and read.</summary>
    public interface IUniTaskSource
    {
        UniTaskStatus GetStatus(short token);
        void OnCompleted(Action<object> continuation, object state, short token);
        void GetResult(short token);
        UniTaskStatus UnsafeGetStatus();
    }

    public interface IUniTaskSource<out T> : IUniTaskSource
    {
        new T GetResult(short token);
    }
}
