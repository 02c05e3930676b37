/*
 * Gives UniTask's registration name to CancellationToken.UnsafeRegister, so the callback gets its
 * state without the registering code's execution context.
 */
using System;
using System.Threading;

namespace Cysharp.Threading.Tasks
{
    public static class CancellationTokenExtensions
    {
        /// <summary>Registers the callback without flowing the execution context.</summary>
        public static CancellationTokenRegistration RegisterWithoutCaptureExecutionContext(this CancellationToken cancellationToken, Action<object> callback, object state)
            => cancellationToken.UnsafeRegister(callback, state);
    }
}
