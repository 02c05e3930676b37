/*
 * Wraps the Input System's InputAction and its nested CallbackContext by calling native methods
 * through handles that each static constructor resolves once. The phase events have no managed
 * backing field. Add and remove both go through Invoke, which converts the managed handler to a
 * native Action and caches that Action per handler in a shared dictionary, so a later remove hands
 * the native side the same delegate object. Getters and Enable invoke their handle, rethrow any
 * native exception and unbox the result. The generic ReadValue methods build one concrete native
 * method per TValue and keep it in a nested generic class's static field.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.InputSystem
{
    /// <summary>
    /// Proxy of the Input System's InputAction: the members the generated InputControls class and
    /// its users call. The phase events subscribe a managed handler as a native delegate; the same
    /// handler unsubscribes the same native delegate.
    /// </summary>
    public sealed partial class InputAction : Il2CppSystem.Object
    {
        /// <summary>
        /// Every handle in this block is assigned only in the static constructor below and is read
        /// by the members that follow.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_started_Public_add_Void_Action_1_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_started_Public_rem_Void_Action_1_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_performed_Public_add_Void_Action_1_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_performed_Public_rem_Void_Action_1_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_canceled_Public_add_Void_Action_1_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_canceled_Public_rem_Void_Action_1_CallbackContext_0;
        private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_phase_Public_get_InputActionPhase_0;
        /// <summary>
        /// Generic method definition handle. It is not invoked directly; each TValue gets its own
        /// instantiation from MethodInfoStoreGeneric_ReadValue_Public_TValue_0.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_TValue_0;
        /// <summary>
        /// Maps each managed handler to the native delegate made for it. It is static and so shared
        /// by every InputAction instance, which is why access is locked.
        /// </summary>
        private static readonly Dictionary<Delegate, Il2CppSystem.Action<CallbackContext>> nativeHandlers = new Dictionary<Delegate, Il2CppSystem.Action<CallbackContext>>();

        static InputAction()
        {
            // The class pointer must be stored before anything reads it. CallbackContext's static
            // constructor looks up its nested type under this pointer.
            Il2CppClassPointerStore<InputAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.InputSystem.dll", "UnityEngine.InputSystem", "InputAction");
            IntPtr klass = Il2CppClassPointerStore<InputAction>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The parameter type text shared by the six event accessor lookups. A lookup matches
            // by name and signature text, so any difference here means no handle is found.
            const string handler = "System.Action<UnityEngine.InputSystem.InputAction.CallbackContext>";
            NativeMethodInfoPtr_add_started_Public_add_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_started", "System.Void", handler);
            NativeMethodInfoPtr_remove_started_Public_rem_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_started", "System.Void", handler);
            NativeMethodInfoPtr_add_performed_Public_add_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_performed", "System.Void", handler);
            NativeMethodInfoPtr_remove_performed_Public_rem_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_performed", "System.Void", handler);
            NativeMethodInfoPtr_add_canceled_Public_add_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(klass, false, "add_canceled", "System.Void", handler);
            NativeMethodInfoPtr_remove_canceled_Public_rem_Void_Action_1_CallbackContext_0 = IL2CPP.GetIl2CppMethod(klass, false, "remove_canceled", "System.Void", handler);
            NativeMethodInfoPtr_Enable_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Enable", "System.Void");
            NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_enabled", "System.Boolean");
            NativeMethodInfoPtr_get_phase_Public_get_InputActionPhase_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_phase", "UnityEngine.InputSystem.InputActionPhase");
            // The true flag marks a generic method. TValue is the native generic parameter's name,
            // not a concrete type.
            NativeMethodInfoPtr_ReadValue_Public_TValue_0 = IL2CPP.GetIl2CppMethod(klass, true, "ReadValue", "TValue");
        }

        public InputAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Subscriptions live on the native action only. Adding a handler calls the native
        /// add_started, and removing one calls remove_started, both through Invoke.
        /// </summary>
        public event Action<CallbackContext> started
        {
            // The value here is the caller's managed delegate. Invoke turns it into the native
            // one.
            add => Invoke(NativeMethodInfoPtr_add_started_Public_add_Void_Action_1_CallbackContext_0, value);
            remove => Invoke(NativeMethodInfoPtr_remove_started_Public_rem_Void_Action_1_CallbackContext_0, value);
        }

        public event Action<CallbackContext> performed
        {
            add => Invoke(NativeMethodInfoPtr_add_performed_Public_add_Void_Action_1_CallbackContext_0, value);
            remove => Invoke(NativeMethodInfoPtr_remove_performed_Public_rem_Void_Action_1_CallbackContext_0, value);
        }

        public event Action<CallbackContext> canceled
        {
            add => Invoke(NativeMethodInfoPtr_add_canceled_Public_add_Void_Action_1_CallbackContext_0, value);
            remove => Invoke(NativeMethodInfoPtr_remove_canceled_Public_rem_Void_Action_1_CallbackContext_0, value);
        }

        /// <summary>
        /// Passes a managed handler to a native add or remove accessor. The handler is converted
        /// once, cached, and the cached native delegate's pointer is passed as the single argument.
        /// </summary>
        private unsafe void Invoke(IntPtr method, Action<CallbackContext> value)
        {
            // A null value leaves this null. Il2CppObjectBaseToPtr then yields IntPtr.Zero, which
            // is passed as a null argument.
            Il2CppSystem.Action<CallbackContext> handler = null;
            if (value != null)
            {
                // Subscriptions from any thread on any InputAction share the one dictionary, so
                // lookups and inserts are serialized.
                lock (nativeHandlers)
                {
                    // The assignment converts the managed delegate to a native Il2CppSystem.Action
                    // through its implicit conversion and stores it under the managed key.
                    // Delegate equality compares target and method. So "performed += OnFire" and a
                    // later "performed -= OnFire" find one entry even though each builds a new
                    // delegate object, and the native remove receives the delegate the add
                    // registered.
                    if (!nativeHandlers.TryGetValue(value, out handler)) nativeHandlers[value] = handler = value;
                }
            }
            // runtime_invoke takes an array of argument pointers. For a reference-type parameter,
            // the slot holds the object pointer itself.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr exception;
            // Throws if this proxy is null, before any native call is made.
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>Proxy of InputAction.CallbackContext (a struct with a reference: boxed).</summary>
        public sealed class CallbackContext : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Each getter handle below is invoked on the unboxed struct data, not on the boxed
            /// object the proxy holds.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_control_Public_get_InputControl_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_started_Public_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReadValue_Public_TValue_0;

            static CallbackContext()
            {
                // The nested type is found under InputAction's class pointer, so that pointer must
                // be set before this runs.
                Il2CppClassPointerStore<CallbackContext>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputAction>.NativeClassPtr, "CallbackContext");
                IntPtr klass = Il2CppClassPointerStore<CallbackContext>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeMethodInfoPtr_get_control_Public_get_InputControl_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_control", "UnityEngine.InputSystem.InputControl");
                NativeMethodInfoPtr_get_started_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_started", "System.Boolean");
                NativeMethodInfoPtr_ReadValue_Public_TValue_0 = IL2CPP.GetIl2CppMethod(klass, true, "ReadValue", "TValue");
            }

            public CallbackContext(IntPtr pointer) : base(pointer)
            {
            }

            public unsafe InputControl control
            {
                get
                {
                    IntPtr exception;
                    // CallbackContext is a native value type, so its instance methods expect a
                    // pointer to the struct's data. Unboxing the proxy's boxed copy supplies that
                    // pointer.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_control_Public_get_InputControl_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A zero result becomes null. Otherwise the object pool returns a managed
                    // wrapper for the native control.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputControl>(result);
                }
            }

            public unsafe bool started
            {
                get
                {
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_started_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The bool comes back boxed. Unboxing gives a pointer to its byte, which is
                    // read directly.
                    return *(bool*)IL2CPP.il2cpp_object_unbox(result);
                }
            }

            /// <summary>
            /// The unmanaged constraint allows the boxed result to be copied bit for bit into
            /// TValue. That copy is only correct if TValue's managed layout matches the native
            /// type, for example float.
            /// </summary>
            public unsafe TValue ReadValue<TValue>() where TValue : unmanaged
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReadValue_Public_TValue_0<TValue>.Pointer, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Il2CppClassPointerStore<TValue> must know TValue's native class, or the generic
                // instantiation built below has no type to use.
                return *(TValue*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// The static field is set by the type initializer on first use for each TValue and
            /// then reused. For example, ReadValue&lt;float&gt;() twice builds the float
            /// instantiation once, and ReadValue&lt;Vector2&gt;() builds its own.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_ReadValue_Public_TValue_0<TValue>
            {
                /// <summary>
                /// Turns the generic method handle into a reflection MethodInfo, instantiates it
                /// with TValue's native type through MakeGenericMethod, and converts it back into a
                /// method pointer for runtime_invoke.
                /// </summary>
                internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadValue_Public_TValue_0, Il2CppClassPointerStore<CallbackContext>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
            }
        }

        public unsafe void Enable()
        {
            IntPtr exception;
            // Enable takes no arguments and returns nothing. Only a native exception is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe bool enabled
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The getter's boxed bool is unboxed and read as one byte.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe InputActionPhase phase
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_phase_Public_get_InputActionPhase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed enum is read as InputActionPhase. That only holds while the managed
                // enum's underlying size matches the native one.
                return *(InputActionPhase*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public unsafe TValue ReadValue<TValue>() where TValue : unmanaged
        {
            IntPtr exception;
            // Unlike the CallbackContext version, this invokes on the object pointer itself,
            // because InputAction is a reference type.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ReadValue_Public_TValue_0<TValue>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(TValue*)IL2CPP.il2cpp_object_unbox(result);
        }

        private sealed class MethodInfoStoreGeneric_ReadValue_Public_TValue_0<TValue>
        {
            /// <summary>
            /// This mirrors the store in CallbackContext but uses InputAction's class and handle.
            /// The two caches are separate, so each type builds its own instantiation per TValue.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ReadValue_Public_TValue_0, Il2CppClassPointerStore<InputAction>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr)) }))));
        }
    }
}
