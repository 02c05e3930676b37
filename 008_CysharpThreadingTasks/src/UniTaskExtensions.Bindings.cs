/*
 * Looks up, once in the static constructor, the native IL2CPP class and the method handles that
 * the extension wrappers call, matching each method by name, generic flag, return type and
 * parameter types. The non-generic handles can be used directly. A generic one must first be
 * closed over a concrete T, which the nested store classes do through the runtime's reflection
 * MakeGenericMethod, one class per method. Static field initialisers of a generic class run at
 * most once per closed type, so each T pays the reflection cost only once, before its Pointer is
 * first read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// The binding half of the UniTaskExtensions proxy, which the first commit lacks: the class and
    /// the handles its wrappers call, bound by name (their tokens are not known), and the per-T
    /// handles of its generic wrappers.
    /// </summary>
    public static partial class UniTaskExtensions
    {
        /// <summary>
        /// Runs before any member of the class is first used, so every handle field is set before a
        /// wrapper reads it.
        /// </summary>
        static UniTaskExtensions()
        {
            Il2CppClassPointerStore<UniTaskExtensionsClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTaskExtensions");
            IntPtr klass = Il2CppClassPointerStore<UniTaskExtensionsClass>.NativeClassPtr;
            // Running the native class initialiser first makes the class's static state ready
            // before its methods are called through these handles.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The bool is true for generic definitions, whose handles need Closed<T> before a
            // call; the return and parameter type names tell apart overloads that share a name,
            // such as the UniTask and UniTask<T> forms of AsTask.
            NativeMethodInfoPtr_AsTask_Public_Static_Task_1_T_UniTask_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "AsTask", "System.Threading.Tasks.Task<T>", "Cysharp.Threading.Tasks.UniTask<T>");
            NativeMethodInfoPtr_AsTask_Public_Static_Task_UniTask_0 = IL2CPP.GetIl2CppMethod(klass, false, "AsTask", "System.Threading.Tasks.Task", "Cysharp.Threading.Tasks.UniTask");
            NativeMethodInfoPtr_ToAsyncLazy_Public_Static_AsyncLazy_UniTask_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToAsyncLazy", "Cysharp.Threading.Tasks.AsyncLazy", "Cysharp.Threading.Tasks.UniTask");
            NativeMethodInfoPtr_ToAsyncLazy_Public_Static_AsyncLazy_1_T_UniTask_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "ToAsyncLazy", "Cysharp.Threading.Tasks.AsyncLazy<T>", "Cysharp.Threading.Tasks.UniTask<T>");
            NativeMethodInfoPtr_AttachExternalCancellation_Public_Static_UniTask_UniTask_CancellationToken_0 = IL2CPP.GetIl2CppMethod(klass, false, "AttachExternalCancellation", "Cysharp.Threading.Tasks.UniTask", "Cysharp.Threading.Tasks.UniTask", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_AttachExternalCancellation_Public_Static_UniTask_1_T_UniTask_1_T_CancellationToken_0 = IL2CPP.GetIl2CppMethod(klass, true, "AttachExternalCancellation", "Cysharp.Threading.Tasks.UniTask<T>", "Cysharp.Threading.Tasks.UniTask<T>", "System.Threading.CancellationToken");
            NativeMethodInfoPtr_ToCoroutine_Public_Static_IEnumerator_UniTask_1_T_Action_1_T_Action_1_Exception_0 = IL2CPP.GetIl2CppMethod(klass, true, "ToCoroutine", "System.Collections.IEnumerator", "Cysharp.Threading.Tasks.UniTask<T>", "System.Action<T>", "System.Action<System.Exception>");
            NativeMethodInfoPtr_ToCoroutine_Public_Static_IEnumerator_UniTask_Action_1_Exception_0 = IL2CPP.GetIl2CppMethod(klass, false, "ToCoroutine", "System.Collections.IEnumerator", "Cysharp.Threading.Tasks.UniTask", "System.Action<System.Exception>");
            NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_0 = IL2CPP.GetIl2CppMethod(klass, false, "Forget", "System.Void", "Cysharp.Threading.Tasks.UniTask");
            NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Forget", "System.Void", "Cysharp.Threading.Tasks.UniTask<T>");
            NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_1_T_Action_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "ContinueWith", "Cysharp.Threading.Tasks.UniTask", "Cysharp.Threading.Tasks.UniTask<T>", "System.Action<T>");
        }

        /// <summary>Stands for the static class in Il2CppClassPointerStore, which takes no static type.</summary>
        private sealed class UniTaskExtensionsClass
        {
        }

        /// <summary>The handle of a generic method closed over T, made through reflection's MakeGenericMethod.</summary>
        private static IntPtr Closed<T>(IntPtr method)
            => IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, Il2CppClassPointerStore<UniTaskExtensionsClass>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));

        /// <summary>
        /// Holds the AsTask handle closed over T, so each T needs the reflection lookup only once.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AsTask_Public_Static_Task_1_T_UniTask_1_T_0<T>
        {
            /// <summary>
            /// Set once per T from the open generic handle; if the lookup throws, every later read
            /// for that T throws TypeInitializationException.
            /// </summary>
            internal static IntPtr Pointer = Closed<T>(NativeMethodInfoPtr_AsTask_Public_Static_Task_1_T_UniTask_1_T_0);
        }

        /// <summary>
        /// Same pattern for the generic ToAsyncLazy, which takes a UniTask&lt;T&gt; and returns an
        /// AsyncLazy&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToAsyncLazy_Public_Static_AsyncLazy_1_T_UniTask_1_T_0<T>
        {
            internal static IntPtr Pointer = Closed<T>(NativeMethodInfoPtr_ToAsyncLazy_Public_Static_AsyncLazy_1_T_UniTask_1_T_0);
        }

        /// <summary>
        /// Same pattern for AttachExternalCancellation on UniTask&lt;T&gt;, which also takes a
        /// CancellationToken and returns UniTask&lt;T&gt;.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AttachExternalCancellation_Public_Static_UniTask_1_T_UniTask_1_T_CancellationToken_0<T>
        {
            internal static IntPtr Pointer = Closed<T>(NativeMethodInfoPtr_AttachExternalCancellation_Public_Static_UniTask_1_T_UniTask_1_T_CancellationToken_0);
        }

        /// <summary>
        /// Same pattern for ToCoroutine on UniTask&lt;T&gt;, which takes a result callback and an
        /// exception callback and returns an IEnumerator.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ToCoroutine_Public_Static_IEnumerator_UniTask_1_T_Action_1_T_Action_1_Exception_0<T>
        {
            internal static IntPtr Pointer = Closed<T>(NativeMethodInfoPtr_ToCoroutine_Public_Static_IEnumerator_UniTask_1_T_Action_1_T_Action_1_Exception_0);
        }

        /// <summary>
        /// Same pattern for Forget on UniTask&lt;T&gt;, whose native return type is void.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Forget_Public_Static_Void_UniTask_1_T_0<T>
        {
            internal static IntPtr Pointer = Closed<T>(NativeMethodInfoPtr_Forget_Public_Static_Void_UniTask_1_T_0);
        }

        /// <summary>
        /// Same pattern for ContinueWith on UniTask&lt;T&gt; with an Action&lt;T&gt;; unlike the
        /// others, it returns the non-generic UniTask.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_ContinueWith_Public_Static_UniTask_UniTask_1_T_Action_1_T_0<T>
        {
            internal static IntPtr Pointer = Closed<T>(NativeMethodInfoPtr_ContinueWith_Public_Static_UniTask_UniTask_1_T_Action_1_T_0);
        }
    }
}
