using System;
using System.Threading;

namespace Cysharp.Threading.Tasks.Triggers
{
    /// <summary>A listener of a trigger's events, linked in the trigger's list.</summary>
    public interface ITriggerHandler<T>
    {
        void OnNext(T value);
        void OnError(Exception ex);
        void OnCompleted();
        void OnCanceled(CancellationToken cancellationToken);

        ITriggerHandler<T> Prev { get; set; }
        ITriggerHandler<T> Next { get; set; }
    }
}
