/*
 * Turns trigger callbacks into awaitable results, keeping all of the state in one reusable
 * UniTaskCompletionSourceCore<T>. A caller awaits an event through one of the XxxAsync entry
 * points, which resets the core and returns a UniTask bound to this object and the fresh version.
 * The trigger later calls OnNext, OnCompleted, OnError or OnCanceled, and that call completes the
 * core. Dispose detaches the handler from its trigger and drops its cancellation registration; it
 * runs on the first signal when callOnce is set, or when the construction token is canceled. The
 * partial blocks add one entry point per event interface, and all of them share the same core, so
 * every new call on one handler starts a new round in that single result slot.
 */
using System;
using System.Threading;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.ParticleSystemJobs;
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace Cysharp.Threading.Tasks.Triggers
{
    #region Handler

    public sealed partial class AsyncTriggerHandler<T> : IUniTaskSource<T>, ITriggerHandler<T>, IDisposable, IAsyncOneShotTrigger
    {
        /// <summary>
        /// One cached delegate passed to every registration, so a handler built with a cancelable
        /// token reuses this instance instead of converting the method group again. The handler
        /// itself travels as the state object.
        /// </summary>
        public static Action<object> cancellationCallback = CancellationCallback;

        /// <summary>
        /// Trigger that sends signals to this handler and from which Dispose removes it; set once
        /// in either constructor and never replaced.
        /// </summary>
        AsyncTriggerBase<T> trigger;
        /// <summary>
        /// Stays default for the two-argument constructor; otherwise it is the token reported to
        /// the awaiter when the registered callback completes the core.
        /// </summary>
        CancellationToken cancellationToken;
        /// <summary>
        /// Left at its default unless the token could be canceled; disposing a default registration
        /// does nothing, so Dispose can call it unconditionally.
        /// </summary>
        CancellationTokenRegistration registration;
        /// <summary>
        /// Makes Dispose run once: the registration is disposed and removal from the trigger is
        /// requested only on the first call.
        /// </summary>
        bool isDisposed;

        /// <summary>
        /// When true, the first signal of any kind (value, completion, error or cancellation) also
        /// disposes the handler, so later trigger signals no longer reach it.
        /// </summary>
        bool callOnce;
        /// <summary>
        /// Single result slot shared by every entry point in this class; the XxxAsync methods reset
        /// it, and the four trigger signals and the cancellation callback complete it.
        /// </summary>
        UniTaskCompletionSourceCore<T> core;
        /// <summary>
        /// Plain auto-properties with no logic; no method in this class reads or writes them.
        /// </summary>
        ITriggerHandler<T> ITriggerHandler<T>.Prev { get; set; }
        ITriggerHandler<T> ITriggerHandler<T>.Next { get; set; }

        /// <summary>
        /// Starts a new round for a non-generic await: Reset moves the core on, and the UniTask
        /// carries the version read afterwards, so GetStatus, GetResult and OnCompleted are checked
        /// against this round. The T value is dropped, which is why every event without a payload
        /// routes here and works for any T.
        /// </summary>
        UniTask IAsyncOneShotTrigger.OneShotAsync()
        {
            core.Reset();
            return new UniTask(this, core.Version);
        }

        /// <summary>
        /// Gives the token passed at construction; default when the two-argument constructor was
        /// used.
        /// </summary>
        internal CancellationToken CancellationToken => cancellationToken;

        /// <summary>
        /// Builds a handler with no cancellation: nothing is registered, so only a signal with
        /// callOnce set or an explicit Dispose detaches it from the trigger.
        /// </summary>
        internal AsyncTriggerHandler(AsyncTriggerBase<T> trigger, bool callOnce)
        {
            this.trigger = trigger;
            this.callOnce = callOnce;
        }

        /// <summary>
        /// Same as the two-argument constructor, plus a link to the token so that canceling it
        /// disposes the handler and cancels the pending await.
        /// </summary>
        internal AsyncTriggerHandler(AsyncTriggerBase<T> trigger, CancellationToken cancellationToken, bool callOnce)
        {
            this.trigger = trigger;
            this.callOnce = callOnce;
            this.cancellationToken = cancellationToken;
            // Tokens that can never be canceled, such as default or CancellationToken.None, skip
            // registration and leave registration at its default.
            if (cancellationToken.CanBeCanceled)
            {
                // when canceled, call Callback
                // when dispose, immedaite dispose.
                this.registration = cancellationToken.RegisterWithoutCaptureExecutionContext(cancellationCallback, this);
            }
        }

        /// <summary>
        /// Runs when the construction token is canceled. Dispose comes first, so the handler has
        /// already left its trigger and released its registration when the awaiter learns of the
        /// cancellation. The core is then canceled with the construction token, not with a token
        /// from the trigger.
        /// </summary>
        static void CancellationCallback(object state)
        {
            // The state is always the handler that registered itself in the constructor, so this
            // cast matches.
            var self = (AsyncTriggerHandler<T>)state;
            self.Dispose();
            self.core.TrySetCanceled(self.cancellationToken);
        }

        /// <summary>
        /// Calling it again does nothing. It leaves the core alone, so a result that was already
        /// set can still be read by its awaiter after the handler is detached.
        /// </summary>
        public void Dispose()
        {
            if (!isDisposed)
            {
                isDisposed = true;
                // Removes the link to the construction token so that a later cancellation no
                // longer calls back into a detached handler.
                registration.Dispose();

                // remove from trigger
                trigger.RemoveHandler(this);
            }
        }

        /// <summary>
        /// Typed read for awaits created as UniTask&lt;T&gt;; the token is the version stamped when
        /// the round began, and the core checks it against its current round.
        /// </summary>
        T IUniTaskSource<T>.GetResult(short token)
        {
            return core.GetResult(token);
        }

        /// <summary>
        /// Non-generic read used by OneShotAsync awaits. The value is discarded, but an error or a
        /// cancellation stored in the core still surfaces through this call.
        /// </summary>
        void IUniTaskSource.GetResult(short token)
        {
            core.GetResult(token);
        }

        /// <summary>
        /// Called by the trigger for each event. With callOnce false the handler stays attached,
        /// and the next XxxAsync call resets the core before the following event arrives.
        /// </summary>
        void ITriggerHandler<T>.OnNext(T value)
        {
            core.TrySetResult(value);
            if (callOnce) Dispose();
        }

        /// <summary>
        /// Cancellation sent by the trigger. Unlike the constructor-token path, the core is
        /// completed first and the optional Dispose follows.
        /// </summary>
        void ITriggerHandler<T>.OnCanceled(CancellationToken cancellationToken)
        {
            core.TrySetCanceled(cancellationToken);
            if (callOnce) Dispose();
        }

        /// <summary>
        /// Completion is reported as a successful result of default(T), not as an error: an awaited
        /// OnTriggerEnterAsync on a handler with T = Collider yields null, and OnJointBreakAsync
        /// with T = float yields 0.
        /// </summary>
        void ITriggerHandler<T>.OnCompleted()
        {
            core.TrySetResult(default); // call as Completed
            if (callOnce) Dispose();
        }

        /// <summary>
        /// Stores the trigger's exception in the core, so the awaiter receives it from GetResult.
        /// </summary>
        void ITriggerHandler<T>.OnError(Exception ex)
        {
            core.TrySetException(ex);
            if (callOnce) Dispose();
        }

        /// <summary>
        /// Status for the round identified by token; the core compares the token with its current
        /// version.
        /// </summary>
        UniTaskStatus IUniTaskSource.GetStatus(short token) => core.GetStatus(token);

        /// <summary>
        /// Status of the core without a token to compare.
        /// </summary>
        UniTaskStatus IUniTaskSource.UnsafeGetStatus() => core.UnsafeGetStatus();

        /// <summary>
        /// Hands the awaiter's continuation to the core; the token is the version the awaited
        /// UniTask was created with.
        /// </summary>
        void IUniTaskSource.OnCompleted(Action<object> continuation, object state, short token) => core.OnCompleted(continuation, state, token);
    }
    #endregion

    #region MonoBehaviour Message Trigger

    /// <summary>
    /// Provides an awaitable IAsyncFixedUpdateHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncFixedUpdateHandler
    {
        /// <summary>
        /// FixedUpdate carries no payload, so it shares the non-generic OneShotAsync round and
        /// works for any T.
        /// </summary>
        UniTask IAsyncFixedUpdateHandler.FixedUpdateAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncLateUpdateHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncLateUpdateHandler
    {
        /// <summary>
        /// LateUpdate has no payload and uses the same one-shot round as FixedUpdateAsync.
        /// </summary>
        UniTask IAsyncLateUpdateHandler.LateUpdateAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnAnimatorIKHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnAnimatorIKHandler
    {
        /// <summary>
        /// Payload is an int, so this runtime cast succeeds only when the handler was created with
        /// T = int; any other T throws InvalidCastException. The detour through object lets the
        /// compiler accept a conversion it cannot prove from T alone.
        /// </summary>
        UniTask<int> IAsyncOnAnimatorIKHandler.OnAnimatorIKAsync()
        {
            // Reset must come before reading Version so the returned task pairs with the new round
            // rather than the finished one.
            core.Reset();
            return new UniTask<int>((IUniTaskSource<int>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnAnimatorMoveHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnAnimatorMoveHandler
    {
        /// <summary>
        /// No payload; the await resumes with nothing to read, whatever T is.
        /// </summary>
        UniTask IAsyncOnAnimatorMoveHandler.OnAnimatorMoveAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnApplicationFocusHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnApplicationFocusHandler
    {
        /// <summary>
        /// Works only for a handler with T = bool; the bool the trigger passes to OnNext becomes
        /// the awaited value.
        /// </summary>
        UniTask<bool> IAsyncOnApplicationFocusHandler.OnApplicationFocusAsync()
        {
            core.Reset();
            return new UniTask<bool>((IUniTaskSource<bool>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnApplicationPauseHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnApplicationPauseHandler
    {
        /// <summary>
        /// Same bool cast as OnApplicationFocusAsync: it needs T = bool, and each call starts a
        /// fresh round in the shared core.
        /// </summary>
        UniTask<bool> IAsyncOnApplicationPauseHandler.OnApplicationPauseAsync()
        {
            core.Reset();
            return new UniTask<bool>((IUniTaskSource<bool>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnApplicationQuitHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnApplicationQuitHandler
    {
        /// <summary>
        /// No payload; with callOnce set, the first signal also detaches the handler from its
        /// trigger.
        /// </summary>
        UniTask IAsyncOnApplicationQuitHandler.OnApplicationQuitAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnAudioFilterReadHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnAudioFilterReadHandler
    {
        /// <summary>
        /// Payload is a named tuple, so T must be exactly (float[], int) for the cast; tuple
        /// element names do not matter at run time.
        /// </summary>
        UniTask<(float[] data, int channels)> IAsyncOnAudioFilterReadHandler.OnAudioFilterReadAsync()
        {
            core.Reset();
            return new UniTask<(float[] data, int channels)>((IUniTaskSource<(float[] data, int channels)>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnBecameInvisibleHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnBecameInvisibleHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnBecameInvisibleHandler.OnBecameInvisibleAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnBecameVisibleHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnBecameVisibleHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnBecameVisibleHandler.OnBecameVisibleAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnBeforeTransformParentChangedHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnBeforeTransformParentChangedHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnBeforeTransformParentChangedHandler.OnBeforeTransformParentChangedAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnCanvasGroupChangedHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnCanvasGroupChangedHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnCanvasGroupChangedHandler.OnCanvasGroupChangedAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnCollisionEnterHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnCollisionEnterHandler
    {
        /// <summary>
        /// Needs T = UnityEngine.Collision; a handler whose T is Collision2D or Collider fails the
        /// cast.
        /// </summary>
        UniTask<UnityEngine.Collision> IAsyncOnCollisionEnterHandler.OnCollisionEnterAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.Collision>((IUniTaskSource<UnityEngine.Collision>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnCollisionEnter2DHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnCollisionEnter2DHandler
    {
        /// <summary>
        /// Needs T = UnityEngine.Collision2D, the 2D counterpart of the Collision cast in
        /// OnCollisionEnterAsync.
        /// </summary>
        UniTask<UnityEngine.Collision2D> IAsyncOnCollisionEnter2DHandler.OnCollisionEnter2DAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.Collision2D>((IUniTaskSource<UnityEngine.Collision2D>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnCollisionExitHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnCollisionExitHandler
    {
        /// <summary>
        /// Needs T = UnityEngine.Collision; if the trigger completes instead of sending a value,
        /// the awaited Collision is null.
        /// </summary>
        UniTask<UnityEngine.Collision> IAsyncOnCollisionExitHandler.OnCollisionExitAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.Collision>((IUniTaskSource<UnityEngine.Collision>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnCollisionExit2DHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnCollisionExit2DHandler
    {
        /// <summary>
        /// Needs T = UnityEngine.Collision2D, read back through the typed GetResult.
        /// </summary>
        UniTask<UnityEngine.Collision2D> IAsyncOnCollisionExit2DHandler.OnCollisionExit2DAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.Collision2D>((IUniTaskSource<UnityEngine.Collision2D>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnCollisionStayHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnCollisionStayHandler
    {
        /// <summary>
        /// Needs T = UnityEngine.Collision; a handler kept attached (callOnce false) can be awaited
        /// again after each result.
        /// </summary>
        UniTask<UnityEngine.Collision> IAsyncOnCollisionStayHandler.OnCollisionStayAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.Collision>((IUniTaskSource<UnityEngine.Collision>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnCollisionStay2DHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnCollisionStay2DHandler
    {
        /// <summary>
        /// Needs T = UnityEngine.Collision2D; the same pattern as the other 2D collision entry
        /// points.
        /// </summary>
        UniTask<UnityEngine.Collision2D> IAsyncOnCollisionStay2DHandler.OnCollisionStay2DAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.Collision2D>((IUniTaskSource<UnityEngine.Collision2D>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnControllerColliderHitHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnControllerColliderHitHandler
    {
        /// <summary>
        /// Needs T = UnityEngine.ControllerColliderHit for the cast to succeed.
        /// </summary>
        UniTask<UnityEngine.ControllerColliderHit> IAsyncOnControllerColliderHitHandler.OnControllerColliderHitAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.ControllerColliderHit>((IUniTaskSource<UnityEngine.ControllerColliderHit>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnDisableHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnDisableHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnDisableHandler.OnDisableAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnDrawGizmosHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnDrawGizmosHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnDrawGizmosHandler.OnDrawGizmosAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnDrawGizmosSelectedHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnDrawGizmosSelectedHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnDrawGizmosSelectedHandler.OnDrawGizmosSelectedAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnEnableHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnEnableHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnEnableHandler.OnEnableAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }


    /// <summary>
    /// Provides an awaitable IAsyncOnGUIHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnGUIHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnGUIHandler.OnGUIAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }


    /// <summary>
    /// Provides an awaitable IAsyncOnJointBreakHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnJointBreakHandler
    {
        /// <summary>
        /// Needs T = float; completion without a value yields 0 through default(T).
        /// </summary>
        UniTask<float> IAsyncOnJointBreakHandler.OnJointBreakAsync()
        {
            core.Reset();
            return new UniTask<float>((IUniTaskSource<float>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnJointBreak2DHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnJointBreak2DHandler
    {
        /// <summary>
        /// Needs T = UnityEngine.Joint2D; completion without a value yields null.
        /// </summary>
        UniTask<UnityEngine.Joint2D> IAsyncOnJointBreak2DHandler.OnJointBreak2DAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.Joint2D>((IUniTaskSource<UnityEngine.Joint2D>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnMouseDownHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnMouseDownHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnMouseDownHandler.OnMouseDownAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnMouseDragHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnMouseDragHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnMouseDragHandler.OnMouseDragAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnMouseEnterHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnMouseEnterHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnMouseEnterHandler.OnMouseEnterAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnMouseExitHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnMouseExitHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnMouseExitHandler.OnMouseExitAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnMouseOverHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnMouseOverHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnMouseOverHandler.OnMouseOverAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnMouseUpHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnMouseUpHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnMouseUpHandler.OnMouseUpAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnMouseUpAsButtonHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnMouseUpAsButtonHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnMouseUpAsButtonHandler.OnMouseUpAsButtonAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnParticleCollisionHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnParticleCollisionHandler
    {
        /// <summary>
        /// Needs T = UnityEngine.GameObject; the object passed to OnNext is what the await returns.
        /// </summary>
        UniTask<UnityEngine.GameObject> IAsyncOnParticleCollisionHandler.OnParticleCollisionAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.GameObject>((IUniTaskSource<UnityEngine.GameObject>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnParticleSystemStoppedHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnParticleSystemStoppedHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnParticleSystemStoppedHandler.OnParticleSystemStoppedAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnParticleTriggerHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnParticleTriggerHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnParticleTriggerHandler.OnParticleTriggerAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnParticleUpdateJobScheduledHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnParticleUpdateJobScheduledHandler
    {
        /// <summary>
        /// Needs T = ParticleSystemJobData from UnityEngine.ParticleSystemJobs, which is why that
        /// namespace is imported at the top.
        /// </summary>
        UniTask<UnityEngine.ParticleSystemJobs.ParticleSystemJobData> IAsyncOnParticleUpdateJobScheduledHandler.OnParticleUpdateJobScheduledAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.ParticleSystemJobs.ParticleSystemJobData>((IUniTaskSource<UnityEngine.ParticleSystemJobs.ParticleSystemJobData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnPostRenderHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnPostRenderHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnPostRenderHandler.OnPostRenderAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnPreCullHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnPreCullHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnPreCullHandler.OnPreCullAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnPreRenderHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnPreRenderHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnPreRenderHandler.OnPreRenderAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnRectTransformDimensionsChangeHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnRectTransformDimensionsChangeHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnRectTransformDimensionsChangeHandler.OnRectTransformDimensionsChangeAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnRectTransformRemovedHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnRectTransformRemovedHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnRectTransformRemovedHandler.OnRectTransformRemovedAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnRenderImageHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnRenderImageHandler
    {
        /// <summary>
        /// Needs T = (RenderTexture, RenderTexture); the tuple element names source and destination
        /// are for readability only, and the cast checks only the types.
        /// </summary>
        UniTask<(RenderTexture source, RenderTexture destination)> IAsyncOnRenderImageHandler.OnRenderImageAsync()
        {
            core.Reset();
            return new UniTask<(RenderTexture source, RenderTexture destination)>((IUniTaskSource<(RenderTexture source, RenderTexture destination)>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnRenderObjectHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnRenderObjectHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnRenderObjectHandler.OnRenderObjectAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnServerInitializedHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnServerInitializedHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnServerInitializedHandler.OnServerInitializedAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnTransformChildrenChangedHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnTransformChildrenChangedHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnTransformChildrenChangedHandler.OnTransformChildrenChangedAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnTransformParentChangedHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnTransformParentChangedHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnTransformParentChangedHandler.OnTransformParentChangedAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnTriggerEnterHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnTriggerEnterHandler
    {
        /// <summary>
        /// Needs T = UnityEngine.Collider; a Collider2D handler fails the cast.
        /// </summary>
        UniTask<UnityEngine.Collider> IAsyncOnTriggerEnterHandler.OnTriggerEnterAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.Collider>((IUniTaskSource<UnityEngine.Collider>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnTriggerEnter2DHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnTriggerEnter2DHandler
    {
        /// <summary>
        /// Needs T = UnityEngine.Collider2D, the 2D form of the OnTriggerEnterAsync cast.
        /// </summary>
        UniTask<UnityEngine.Collider2D> IAsyncOnTriggerEnter2DHandler.OnTriggerEnter2DAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.Collider2D>((IUniTaskSource<UnityEngine.Collider2D>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnTriggerExitHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnTriggerExitHandler
    {
        /// <summary>
        /// Needs T = UnityEngine.Collider; the value arrives through OnNext on this handler.
        /// </summary>
        UniTask<UnityEngine.Collider> IAsyncOnTriggerExitHandler.OnTriggerExitAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.Collider>((IUniTaskSource<UnityEngine.Collider>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnTriggerExit2DHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnTriggerExit2DHandler
    {
        /// <summary>
        /// Needs T = UnityEngine.Collider2D; the same shared-core round as the other collider entry
        /// points.
        /// </summary>
        UniTask<UnityEngine.Collider2D> IAsyncOnTriggerExit2DHandler.OnTriggerExit2DAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.Collider2D>((IUniTaskSource<UnityEngine.Collider2D>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnTriggerStayHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnTriggerStayHandler
    {
        /// <summary>
        /// Needs T = UnityEngine.Collider; each await needs a new call, because every call resets
        /// the core.
        /// </summary>
        UniTask<UnityEngine.Collider> IAsyncOnTriggerStayHandler.OnTriggerStayAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.Collider>((IUniTaskSource<UnityEngine.Collider>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnTriggerStay2DHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnTriggerStay2DHandler
    {
        /// <summary>
        /// Needs T = UnityEngine.Collider2D for the cast to succeed.
        /// </summary>
        UniTask<UnityEngine.Collider2D> IAsyncOnTriggerStay2DHandler.OnTriggerStay2DAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.Collider2D>((IUniTaskSource<UnityEngine.Collider2D>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnValidateHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnValidateHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnValidateHandler.OnValidateAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnWillRenderObjectHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnWillRenderObjectHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncOnWillRenderObjectHandler.OnWillRenderObjectAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncResetHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncResetHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round.
        /// </summary>
        UniTask IAsyncResetHandler.ResetAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncUpdateHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncUpdateHandler
    {
        /// <summary>
        /// No payload; goes through the shared one-shot round, like the other per-frame entry
        /// points above.
        /// </summary>
        UniTask IAsyncUpdateHandler.UpdateAsync()
        {
            return ((IAsyncOneShotTrigger)this).OneShotAsync();
        }
    }

    #endregion

    #region Event System Trigger

    /// <summary>
    /// Provides an awaitable IAsyncOnBeginDragHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnBeginDragHandler
    {
        /// <summary>
        /// Event-system entry points always carry data, so none of them use OneShotAsync; this one
        /// needs T = PointerEventData.
        /// </summary>
        UniTask<UnityEngine.EventSystems.PointerEventData> IAsyncOnBeginDragHandler.OnBeginDragAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.PointerEventData>((IUniTaskSource<UnityEngine.EventSystems.PointerEventData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnCancelHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnCancelHandler
    {
        /// <summary>
        /// Needs T = BaseEventData exactly; a handler created with the derived PointerEventData
        /// fails, because the generic interface cast is checked against T itself.
        /// </summary>
        UniTask<UnityEngine.EventSystems.BaseEventData> IAsyncOnCancelHandler.OnCancelAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.BaseEventData>((IUniTaskSource<UnityEngine.EventSystems.BaseEventData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnDeselectHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnDeselectHandler
    {
        /// <summary>
        /// Needs T = BaseEventData, the same cast as OnCancelAsync.
        /// </summary>
        UniTask<UnityEngine.EventSystems.BaseEventData> IAsyncOnDeselectHandler.OnDeselectAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.BaseEventData>((IUniTaskSource<UnityEngine.EventSystems.BaseEventData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnDragHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnDragHandler
    {
        /// <summary>
        /// Needs T = PointerEventData; a handler kept attached can be awaited once per drag signal.
        /// </summary>
        UniTask<UnityEngine.EventSystems.PointerEventData> IAsyncOnDragHandler.OnDragAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.PointerEventData>((IUniTaskSource<UnityEngine.EventSystems.PointerEventData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnDropHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnDropHandler
    {
        /// <summary>
        /// Needs T = PointerEventData for the cast to succeed.
        /// </summary>
        UniTask<UnityEngine.EventSystems.PointerEventData> IAsyncOnDropHandler.OnDropAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.PointerEventData>((IUniTaskSource<UnityEngine.EventSystems.PointerEventData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnEndDragHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnEndDragHandler
    {
        /// <summary>
        /// Needs T = PointerEventData; completion without a value yields null.
        /// </summary>
        UniTask<UnityEngine.EventSystems.PointerEventData> IAsyncOnEndDragHandler.OnEndDragAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.PointerEventData>((IUniTaskSource<UnityEngine.EventSystems.PointerEventData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnInitializePotentialDragHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnInitializePotentialDragHandler
    {
        /// <summary>
        /// Needs T = PointerEventData for the cast to succeed.
        /// </summary>
        UniTask<UnityEngine.EventSystems.PointerEventData> IAsyncOnInitializePotentialDragHandler.OnInitializePotentialDragAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.PointerEventData>((IUniTaskSource<UnityEngine.EventSystems.PointerEventData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnMoveHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnMoveHandler
    {
        /// <summary>
        /// The only entry point that awaits AxisEventData, so it works only for a handler with T =
        /// AxisEventData.
        /// </summary>
        UniTask<UnityEngine.EventSystems.AxisEventData> IAsyncOnMoveHandler.OnMoveAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.AxisEventData>((IUniTaskSource<UnityEngine.EventSystems.AxisEventData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnPointerClickHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnPointerClickHandler
    {
        /// <summary>
        /// Needs T = PointerEventData; the pointer data passed to OnNext becomes the result.
        /// </summary>
        UniTask<UnityEngine.EventSystems.PointerEventData> IAsyncOnPointerClickHandler.OnPointerClickAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.PointerEventData>((IUniTaskSource<UnityEngine.EventSystems.PointerEventData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnPointerDownHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnPointerDownHandler
    {
        /// <summary>
        /// Needs T = PointerEventData for the cast to succeed.
        /// </summary>
        UniTask<UnityEngine.EventSystems.PointerEventData> IAsyncOnPointerDownHandler.OnPointerDownAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.PointerEventData>((IUniTaskSource<UnityEngine.EventSystems.PointerEventData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnPointerEnterHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnPointerEnterHandler
    {
        /// <summary>
        /// Needs T = PointerEventData for the cast to succeed.
        /// </summary>
        UniTask<UnityEngine.EventSystems.PointerEventData> IAsyncOnPointerEnterHandler.OnPointerEnterAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.PointerEventData>((IUniTaskSource<UnityEngine.EventSystems.PointerEventData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnPointerExitHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnPointerExitHandler
    {
        /// <summary>
        /// Needs T = PointerEventData for the cast to succeed.
        /// </summary>
        UniTask<UnityEngine.EventSystems.PointerEventData> IAsyncOnPointerExitHandler.OnPointerExitAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.PointerEventData>((IUniTaskSource<UnityEngine.EventSystems.PointerEventData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnPointerUpHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnPointerUpHandler
    {
        /// <summary>
        /// Needs T = PointerEventData for the cast to succeed.
        /// </summary>
        UniTask<UnityEngine.EventSystems.PointerEventData> IAsyncOnPointerUpHandler.OnPointerUpAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.PointerEventData>((IUniTaskSource<UnityEngine.EventSystems.PointerEventData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnScrollHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnScrollHandler
    {
        /// <summary>
        /// Needs T = PointerEventData for the cast to succeed.
        /// </summary>
        UniTask<UnityEngine.EventSystems.PointerEventData> IAsyncOnScrollHandler.OnScrollAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.PointerEventData>((IUniTaskSource<UnityEngine.EventSystems.PointerEventData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnSelectHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnSelectHandler
    {
        /// <summary>
        /// Needs T = BaseEventData, like the other selection entry points.
        /// </summary>
        UniTask<UnityEngine.EventSystems.BaseEventData> IAsyncOnSelectHandler.OnSelectAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.BaseEventData>((IUniTaskSource<UnityEngine.EventSystems.BaseEventData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnSubmitHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnSubmitHandler
    {
        /// <summary>
        /// Needs T = BaseEventData for the cast to succeed.
        /// </summary>
        UniTask<UnityEngine.EventSystems.BaseEventData> IAsyncOnSubmitHandler.OnSubmitAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.BaseEventData>((IUniTaskSource<UnityEngine.EventSystems.BaseEventData>)(object)this, core.Version);
        }
    }

    /// <summary>
    /// Provides an awaitable IAsyncOnUpdateSelectedHandler method.
    /// </summary>
    public partial class AsyncTriggerHandler<T> : IAsyncOnUpdateSelectedHandler
    {
        /// <summary>
        /// Needs T = BaseEventData. As everywhere in this class, Reset before reading Version ties
        /// the returned task to the new round.
        /// </summary>
        UniTask<UnityEngine.EventSystems.BaseEventData> IAsyncOnUpdateSelectedHandler.OnUpdateSelectedAsync()
        {
            core.Reset();
            return new UniTask<UnityEngine.EventSystems.BaseEventData>((IUniTaskSource<UnityEngine.EventSystems.BaseEventData>)(object)this, core.Version);
        }
    }

    #endregion

}
