/*
 * Exposes UniTask extension operations to managed code by forwarding each call into the native
 * runtime. Every method packs its arguments into a stack array of pointers, invokes a native
 * method-info pointer as a static call, turns any native exception into a managed throw, then
 * wraps the returned pointer. Non-generic overloads take their method pointer from the static
 * readonly fields declared below, while generic overloads read a per-type-argument pointer from a
 * generic holder's Pointer member. Reference results come back through the object pool, or as null
 * for a zero pointer, while UniTask results are built by handing the raw pointer to the UniTask
 * constructor. Apart from the method pointers, no state is kept, so calls are independent of each
 * other.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks
{
    public static partial class UniTaskExtensions
    {
        /// <summary>
        /// Each field holds the address of one native method's info, which a wrapper passes as the
        /// first argument of il2cpp_runtime_invoke. A field name spells out the method name,
        /// visibility, static-ness, return type and parameter types, with generic types written as
        /// name plus arity, so UniTask_1_T stands for UniTask&lt;T&gt; and Action_1_Exception for
        /// Action&lt;Exception&gt;. That encoding keeps overloads apart: the two AsTask fields
        /// differ only in Task_1_T_UniTask_1_T versus Task_UniTask.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_1_T_Task_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AsUniTask_Public_Static_UniTask_Task_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AsTask_Public_Static_Task_1_T_UniTask_1_T_0;
        private static readonly nint NativeMethodInfoPtr_AsTask_Public_Static_Task_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_ToAsyncLazy_Public_Static_AsyncLazy_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_ToAsyncLazy_Public_Static_AsyncLazy_1_T_UniTask_1_T_0;
        private static readonly nint NativeMethodInfoPtr_AttachExternalCancellation_Public_Static_UniTask_UniTask_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_AttachExternalCancellation_Public_Static_UniTask_1_T_UniTask_1_T_CancellationToken_0;
        private static readonly nint NativeMethodInfoPtr_ToCoroutine_Public_Static_IEnumerator_UniTask_1_T_Action_1_T_Action_1_Exception_0;
        private static readonly nint NativeMethodInfoPtr_ToCoroutine_Public_Static_IEnumerator_UniTask_Action_1_Exception_0;
        private static readonly nint NativeMethodInfoPtr_Timeout_Public_Static_UniTask_UniTask_TimeSpan_DelayType_PlayerLoopTiming_CancellationTokenSource_0;
        private static readonly nint NativeMethodInfoPtr_Timeout_Public_Static_UniTask_1_T_UniTask_1_T_TimeSpan_DelayType_PlayerLoopTiming_CancellationTokenSource_0;
        private static readonly nint NativeMethodInfoPtr_TimeoutWithoutException_Public_Static_UniTask_1_Boolean_UniTask_TimeSpan_DelayType_PlayerLoopTiming_CancellationTokenSource_0;
        private static readonly nint NativeMethodInfoPtr_TimeoutWithoutException_Public_Static_UniTask_1_ValueTuple_2_Boolean_T_UniTask_1_T_TimeSpan_DelayType_PlayerLoopTiming_CancellationTokenSource_0;
        private static readonly nint NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_Action_1_Exception_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ForgetCoreWithCatch_Private_Static_UniTaskVoid_UniTask_Action_1_Exception_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_1_T_Action_1_Exception_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ForgetCoreWithCatch_Private_Static_UniTaskVoid_UniTask_1_T_Action_1_Exception_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_1_T_Action_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_1_T_Func_2_T_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_TR_UniTask_1_T_Func_2_T_TR_0;
        private static readonly nint NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_TR_UniTask_1_T_Func_2_T_UniTask_1_TR_0;
        private static readonly nint NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_Action_0;
        private static readonly nint NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_Func_1_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_T_UniTask_Func_1_T_0;
        private static readonly nint NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_1_T_UniTask_Func_1_UniTask_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_UniTask_1_UniTask_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_UniTask_1_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_Task_1_UniTask_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_Task_1_UniTask_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_Task_1_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_Task_1_UniTask_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_UniTask_1_Task_1_T_0;
        private static readonly nint NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_1_T_UniTask_1_Task_1_T_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_UniTask_1_Task_0;
        private static readonly nint NativeMethodInfoPtr_Unwrap_Public_Static_UniTask_UniTask_1_Task_Boolean_0;
        /// <summary>
        /// Per their encoded signatures, the GetAwaiter fields cover awaiting a group of tasks at
        /// once. Il2CppReferenceArray_1_UniTask is an array of UniTask, and the generic forms
        /// return Il2CppArrayBase_1_T, an array holding one result per task.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_Il2CppReferenceArray_1_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_IEnumerable_1_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_Il2CppArrayBase_1_T_Il2CppReferenceArray_1_UniTask_1_T_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_Il2CppArrayBase_1_T_IEnumerable_1_UniTask_1_T_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_2_T1_T2_ValueTuple_2_UniTask_1_T1_UniTask_1_T2_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_3_T1_T2_T3_ValueTuple_3_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_4_T1_T2_T3_T4_ValueTuple_4_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_5_T1_T2_T3_T4_T5_ValueTuple_5_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_6_T1_T2_T3_T4_T5_T6_ValueTuple_6_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_7_T1_T2_T3_T4_T5_T6_T7_ValueTuple_7_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_0;
        /// <summary>
        /// Tuples longer than seven elements nest the remainder in the eighth slot, so nine typed
        /// tasks are encoded as ValueTuple_8 with T1 to T7 in place and a ValueTuple_1 carrying T8
        /// as its last element.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_1_T8_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_1_UniTask_1_T8_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_2_T8_T9_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_2_UniTask_1_T8_UniTask_1_T9_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_3_T8_T9_T10_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_3_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_4_T8_T9_T10_T11_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_4_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_UniTask_1_T11_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_5_T8_T9_T10_T11_T12_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_5_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_UniTask_1_T11_UniTask_1_T12_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_6_T8_T9_T10_T11_T12_T13_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_6_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_UniTask_1_T11_UniTask_1_T12_UniTask_1_T13_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_7_T8_T9_T10_T11_T12_T13_T14_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_7_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_UniTask_1_T11_UniTask_1_T12_UniTask_1_T13_UniTask_1_T14_0;
        /// <summary>
        /// Worked example of the nesting rule at fifteen elements: the outer ValueTuple_8 holds T1
        /// to T7, its eighth slot is another ValueTuple_8 holding T8 to T14, and that one's eighth
        /// slot is a ValueTuple_1 holding T15.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_T1_T2_T3_T4_T5_T6_T7_ValueTuple_8_T8_T9_T10_T11_T12_T13_T14_ValueTuple_1_T15_ValueTuple_8_UniTask_1_T1_UniTask_1_T2_UniTask_1_T3_UniTask_1_T4_UniTask_1_T5_UniTask_1_T6_UniTask_1_T7_ValueTuple_8_UniTask_1_T8_UniTask_1_T9_UniTask_1_T10_UniTask_1_T11_UniTask_1_T12_UniTask_1_T13_UniTask_1_T14_ValueTuple_1_UniTask_1_T15_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_2_UniTask_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_3_UniTask_UniTask_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_4_UniTask_UniTask_UniTask_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_5_UniTask_UniTask_UniTask_UniTask_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_6_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_7_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_1_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_2_UniTask_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_3_UniTask_UniTask_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_4_UniTask_UniTask_UniTask_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_5_UniTask_UniTask_UniTask_UniTask_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_6_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_0;
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_7_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_0;
        /// <summary>
        /// The same fifteen-element layout for untyped tasks: seven in the outer tuple, seven in
        /// the inner one, and the last UniTask alone in the innermost ValueTuple_1.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GetAwaiter_Public_Static_Awaiter_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_8_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_UniTask_ValueTuple_1_UniTask_0;

        /// <summary>
        /// Converts a UniTask&lt;T&gt; into a native Task&lt;T&gt;. Because the returned task is a
        /// reference type, a zero pointer from the runtime comes back as null instead of a wrapper.
        /// </summary>
        [CallerCount(0)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<T> AsTask<T>(this UniTask<T> task)
        {
            // One slot per native parameter, in declared order. A static call has no instance, so
            // the extension receiver itself fills slot 0.
            nint* args = stackalloc nint[1];
            // UniTask<T> is a value type on the native side, so the wrapper's boxed object is
            // unboxed and a pointer to its raw data is passed, which is the form the runtime
            // expects for a value-type argument. The NotNull conversion fits because a value-type
            // parameter has no null form.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            // Each closed T has its own native method info, so the pointer is read from the
            // generic holder for this T rather than from a single field. The 0 instance marks a
            // static call, and a native throw is reported through exception rather than unwinding
            // through this frame.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AsTask_Public_Static_Task_1_T_UniTask_1_T_0<T>.Pointer, 0, (void**)args, out nint exception);
            // This check must come before result is used: when the native call threw, result holds
            // no valid object, and this line rethrows the native exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Il2CppObjectPool.Get yields a managed wrapper for the native object pointer, and a
            // zero pointer means the native method returned null.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<T>>(result);
        }

        /// <summary>
        /// The steps match the generic overload. Since UniTask has no type argument, one native
        /// method serves every call, so its pointer is read from a plain static field.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344050, XrefRangeEnd = 344112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task AsTask(this UniTask task)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            // The receiver is again the only argument. The call is static, so the 0 instance
            // argument carries no object.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AsTask_Public_Static_Task_UniTask_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task>(result);
        }

        /// <summary>
        /// Wraps the untyped task in a native AsyncLazy. The result is a reference type, so it goes
        /// through the object pool, or is null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344112, XrefRangeEnd = 344116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe AsyncLazy ToAsyncLazy(this UniTask task)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToAsyncLazy_Public_Static_AsyncLazy_UniTask_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<AsyncLazy>(result);
        }

        /// <summary>
        /// Generic counterpart of ToAsyncLazy. The method pointer depends on T, so it comes from
        /// the per-T holder, as in AsTask&lt;T&gt;.
        /// </summary>
        [CallerCount(0)]
        public static unsafe AsyncLazy<T> ToAsyncLazy<T>(this UniTask<T> task)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToAsyncLazy_Public_Static_AsyncLazy_1_T_UniTask_1_T_0<T>.Pointer, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<AsyncLazy<T>>(result);
        }

        /// <summary>
        /// Attaches a cancellation token to a task and returns the resulting UniTask. Both
        /// arguments are value types, so each is unboxed to a pointer to its raw data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344116, XrefRangeEnd = 344151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe UniTask AttachExternalCancellation(this UniTask task, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            // Two slots: the task in slot 0 and the token in slot 1, matching the native parameter
            // order.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            // The token is unboxed like the task because the native parameter is a value-type
            // CancellationToken, so the pointer to its data is passed rather than the boxed
            // object.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttachExternalCancellation_Public_Static_UniTask_UniTask_CancellationToken_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A value-type result comes back from il2cpp_runtime_invoke as a boxed object pointer.
            // That pointer goes straight into the UniTask constructor instead of the object pool,
            // and unlike the reference-returning wrappers there is no zero check.
            return new UniTask(result);
        }

        /// <summary>
        /// Generic form of AttachExternalCancellation. Argument packing is the same; only the
        /// method pointer (per T) and the wrapper type of the result differ.
        /// </summary>
        [CallerCount(0)]
        public static unsafe UniTask<T> AttachExternalCancellation<T>(this UniTask<T> task, Il2CppSystem.Threading.CancellationToken cancellationToken)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(cancellationToken));
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_AttachExternalCancellation_Public_Static_UniTask_1_T_UniTask_1_T_CancellationToken_0<T>.Pointer, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The boxed UniTask<T> pointer is wrapped by the UniTask<T> constructor, following the
            // same pattern as the untyped overload.
            return new UniTask<T>(result);
        }

        /// <summary>
        /// Turns a typed task into a native IEnumerator. The result and exception handlers are
        /// optional and default to null.
        /// </summary>
        [CallerCount(0)]
        public static unsafe Il2CppSystem.Collections.IEnumerator ToCoroutine<T>(this UniTask<T> task, Il2CppSystem.Action<T> resultHandler = null, Il2CppSystem.Action<Il2CppSystem.Exception> exceptionHandler = null)
        {
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            // Handlers are reference types, so they are passed as object pointers without
            // unboxing. The plain conversion gives 0 for a null handler, so omitting one sends a
            // null native argument instead of failing here.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(resultHandler);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(exceptionHandler);
            // Three arguments in native order (task, result handler, exception handler), and the
            // method pointer is read per T from the generic holder.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ToCoroutine_Public_Static_IEnumerator_UniTask_1_T_Action_1_T_Action_1_Exception_0<T>.Pointer, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Untyped form of ToCoroutine. There is no result to hand over, so only the optional
        /// exception handler follows the task, making two slots.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344151, XrefRangeEnd = 344157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.Collections.IEnumerator ToCoroutine(this UniTask task, Il2CppSystem.Action<Il2CppSystem.Exception> exceptionHandler = null)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            // A null exceptionHandler, the default, becomes a 0 pointer through the plain
            // conversion.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(exceptionHandler);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToCoroutine_Public_Static_IEnumerator_UniTask_Action_1_Exception_0, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Runs the native Forget on an untyped task. The native method returns nothing, so the
        /// runtime's return value is not kept and only the exception pointer matters.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 344205, RefRangeEnd = 344213, XrefRangeStart = 344174, XrefRangeEnd = 344205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Forget(this UniTask task)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            // The result of il2cpp_runtime_invoke is ignored because a void native method has
            // nothing to return. Any exception still arrives through the out parameter.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_0, 0, (void**)args, out nint exception);
            // Only an exception raised during the native call itself surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Typed counterpart of Forget. It differs from the untyped one only in reading the method
        /// pointer for this T from the generic holder.
        /// </summary>
        [CallerCount(0)]
        public static unsafe void Forget<T>(this UniTask<T> task)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_Forget_Public_Static_Void_UniTask_1_T_0<T>.Pointer, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Attaches an Action&lt;T&gt; callback to a typed task and returns the native result as an
        /// untyped UniTask, since the callback produces no value.
        /// </summary>
        [CallerCount(0)]
        public static unsafe UniTask ContinueWith<T>(this UniTask<T> task, Il2CppSystem.Action<T> continuationFunction)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(task));
            // The callback has no default, but the plain conversion still sends 0 for a null
            // delegate. What the native method does with a null callback is decided on the native
            // side.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(continuationFunction);
            // The holder is keyed by T, the type of the source task's result, because the untyped
            // UniTask being returned carries no type argument.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_UniTask_1_T_Action_1_T_0<T>.Pointer, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As in AttachExternalCancellation, the boxed UniTask returned by the runtime goes
            // directly to the constructor without a zero check.
            return new UniTask(result);
        }
    }
}
