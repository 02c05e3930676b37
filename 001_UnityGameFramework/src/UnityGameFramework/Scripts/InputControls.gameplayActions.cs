/*
 * Exposes two input-action sets of the native InputControls object to .NET code. GameplayActions
 * and GameFormKeyboardActions wrap IL2CPP value-type instances and pass their properties, methods
 * and conversion operator through to the native implementation. Each call follows the same path:
 * take this wrapper's native pointer, unbox it to reach the struct data, put any arguments in a
 * stack array of pointers, call il2cpp_runtime_invoke with a cached method-info pointer, rethrow
 * any native exception, then turn a returned object into a pooled wrapper, or null for a zero
 * pointer. GameFormKeyboardActions fills its cached class, field and method pointers once in its
 * static constructor, and its members read them.
 */
using Il2CppInterop.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts
{
    public partial class InputControls : Il2CppSystem.Object
    {
        public sealed partial class GameplayActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Returns the native InputAction held by this set. The native getter runs on the
            /// struct, and its result comes back as a managed wrapper from the object pool. A zero
            /// native result gives null.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction ScrollNegPos
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102465, RefRangeEnd = 102467, XrefRangeStart = 102465, XrefRangeEnd = 102465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    // Takes this wrapper's native pointer before anything else, so a wrapper that
                    // cannot yield one throws here, before any native code runs.
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param_ptr = null;
                    // Instance methods of a value type take a pointer to the struct's data, not to
                    // the boxed object, so the instance is unboxed before the call. The getter
                    // takes no arguments, so the argument array stays null.
                    var __fn_retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScrollNegPos_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_ptr, out exc);
                    // Any exception raised inside the native getter is turned into a managed
                    // exception here. The return value is therefore only read after a call that
                    // succeeded.
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ___fn_value_ret = (IntPtr) __fn_retval;
                    // A zero pointer maps to null. Any other pointer is handed to the pool, which
                    // returns a managed InputAction wrapper for that native object.
                    var __return_value_unmarshaled = ___fn_value_ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(___fn_value_ret) : null;
                    #pragma warning restore CS0618
                    return __return_value_unmarshaled;
                }
            }

            /// <summary>
            /// Same invoke-and-wrap path as ScrollNegPos, but through the get_PointerPos method
            /// pointer. The result is a pooled InputAction, or null when the native getter returns
            /// zero.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction PointerPos
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102467, RefRangeEnd = 102468, XrefRangeStart = 102467, XrefRangeEnd = 102467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param_ptr = null;
                    // Unboxes the struct so the native getter sees its data. The null argument
                    // array matches a getter with no parameters.
                    var __fn_retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointerPos_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ___fn_value_ret = (IntPtr) __fn_retval;
                    var __return_value_unmarshaled = ___fn_value_ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(___fn_value_ret) : null;
                    #pragma warning restore CS0618
                    return __return_value_unmarshaled;
                }
            }

            /// <summary>
            /// Reads the PointerRight action through its own cached getter pointer. Exceptions and
            /// null results are handled exactly as in ScrollNegPos.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction PointerRight
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102468, RefRangeEnd = 102470, XrefRangeStart = 102468, XrefRangeEnd = 102468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param_ptr = null;
                    var __fn_retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PointerRight_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ___fn_value_ret = (IntPtr) __fn_retval;
                    var __return_value_unmarshaled = ___fn_value_ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(___fn_value_ret) : null;
                    #pragma warning restore CS0618
                    return __return_value_unmarshaled;
                }
            }

            /// <summary>
            /// Returns the AltBtn action through the native getter. Like the other action getters,
            /// a zero native result becomes null rather than an empty wrapper.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction AltBtn
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102470, RefRangeEnd = 102473, XrefRangeStart = 102470, XrefRangeEnd = 102470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param_ptr = null;
                    var __fn_retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AltBtn_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ___fn_value_ret = (IntPtr) __fn_retval;
                    var __return_value_unmarshaled = ___fn_value_ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(___fn_value_ret) : null;
                    #pragma warning restore CS0618
                    return __return_value_unmarshaled;
                }
            }

            /// <summary>
            /// Returns the CtrlBtn action by the same unbox, invoke, check and pool sequence as the
            /// other action properties.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction CtrlBtn
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102473, RefRangeEnd = 102476, XrefRangeStart = 102473, XrefRangeEnd = 102473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param_ptr = null;
                    // The instance pointer passed to the native getter is the unboxed data
                    // pointer, not the object pointer taken on the line above.
                    var __fn_retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CtrlBtn_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ___fn_value_ret = (IntPtr) __fn_retval;
                    var __return_value_unmarshaled = ___fn_value_ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(___fn_value_ret) : null;
                    #pragma warning restore CS0618
                    return __return_value_unmarshaled;
                }
            }

            /// <summary>
            /// Returns the InputActionMap that this set stands for. It uses the same path as the
            /// action getters, so the result is a pooled InputActionMap wrapper, or null when the
            /// native call returns zero.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public unsafe UnityEngine.InputSystem.InputActionMap Get()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_ptr = null;
                var __fn_retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_InputActionMap_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var ___fn_value_ret = (IntPtr) __fn_retval;
                // The pool is asked for an InputActionMap wrapper here, not an InputAction one,
                // matching the native return type of Get.
                var __return_value_unmarshaled = ___fn_value_ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(___fn_value_ret) : null;
                #pragma warning restore CS0618
                return __return_value_unmarshaled;
            }

            /// <summary>
            /// Calls the native Enable on the unboxed struct. There is no return value, so only the
            /// exception check follows the call.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102476, XrefRangeEnd = 102478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public unsafe void Enable()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_ptr = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Enable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_ptr, out exc);
                // Without this check a native failure inside Enable would pass silently. With it,
                // the failure surfaces as a managed exception to the caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }

            /// <summary>
            /// Counterpart of Enable, with the same call shape through the Disable method pointer.
            /// Any native exception is rethrown.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102478, XrefRangeEnd = 102480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public unsafe void Disable()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_ptr = null;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Disable_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }

            /// <summary>
            /// Reports whether the set is enabled by asking the native getter; this wrapper keeps
            /// no copy of the flag.
            /// </summary>
            public unsafe bool enabled
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102480, XrefRangeEnd = 102482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param_ptr = null;
                    // The native call returns its bool as a boxed object pointer rather than as a
                    // raw value.
                    var __fn_retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Unboxing the returned Boolean object gives a pointer to its value, which is
                    // read as a bool. For example, a boxed true unboxes to a byte that reads as
                    // true.
                    return (bool) *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__fn_retval);
                }
            }

            /// <summary>
            /// Converts the set to its InputActionMap by calling the native static conversion
            /// operator. The result is wrapped the same way as Get's.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe static implicit operator UnityEngine.InputSystem.InputActionMap(InputControls.GameplayActions @set) {
                IntPtr exc = default(IntPtr);
                // A static native method has no instance, so the struct travels as the only
                // argument. It sits in a one-slot stack array and is passed as its unboxed data
                // pointer. A null @set throws while this slot is being filled.
                IntPtr* param_ptr = stackalloc IntPtr[1];
                *(param_ptr + 0) = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(@set));
                // The instance pointer is IntPtr.Zero because the operator is static; the set
                // itself is in the argument array.
                var __fn_retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameplayActions_0, System.IntPtr.Zero, (void**)param_ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                var ___fn_value_ret = (IntPtr) __fn_retval;
                var __return_value_unmarshaled = ___fn_value_ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputActionMap>(___fn_value_ret) : null;
                #pragma warning restore CS0618
                return __return_value_unmarshaled;
            }

            /// <summary>
            /// Passes the listener to the native AddCallbacks. The argument is converted with
            /// Il2CppObjectBaseToPtr, which, unlike the NotNull form used for this, turns a null
            /// instance into a zero pointer instead of throwing, so null reaches the native side.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102634, RefRangeEnd = 102635, XrefRangeStart = 102482, XrefRangeEnd = 102634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public unsafe void AddCallbacks(InputControls.IGameplayActions instance) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_ptr = stackalloc IntPtr[1];
                *(param_ptr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameplayActions_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }

            /// <summary>
            /// Same one-argument call shape as AddCallbacks, but through the UnregisterCallbacks
            /// method pointer. A null instance is passed on as a zero pointer.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102806, RefRangeEnd = 102808, XrefRangeStart = 102635, XrefRangeEnd = 102806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public unsafe void UnregisterCallbacks(InputControls.IGameplayActions instance) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_ptr = stackalloc IntPtr[1];
                *(param_ptr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
                // Invokes the native method on the unboxed struct, and this public wrapper calls
                // through to it directly.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameplayActions_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }

            /// <summary>
            /// Forwards the listener to the native RemoveCallbacks with the same argument handling
            /// as AddCallbacks.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102808, XrefRangeEnd = 102812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public unsafe void RemoveCallbacks(InputControls.IGameplayActions instance) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_ptr = stackalloc IntPtr[1];
                *(param_ptr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameplayActions_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }

            /// <summary>
            /// Forwards the listener to the native SetCallbacks. It uses the same argument and
            /// exception handling as the other callback methods, so a null instance is passed
            /// through as zero.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 102812, XrefRangeEnd = 102830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public unsafe void SetCallbacks(InputControls.IGameplayActions instance) {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param_ptr = stackalloc IntPtr[1];
                *(param_ptr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(instance);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameplayActions_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_ptr, out exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
            }

            /// <summary>
            /// Wraps an existing native object pointer without running any native code. The pointer
            /// is what later calls unbox.
            /// </summary>
            public GameplayActions(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Allocates a new native object of this class with il2cpp_object_new. That call only
            /// allocates zeroed memory and runs no native constructor, so m_Wrapper starts out
            /// null.
            /// </summary>
            public GameplayActions() : base (Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameplayActions>.NativeClassPtr)) { }

            /// <summary>
            /// Accesses the native m_Wrapper field directly through its field handle, with no
            /// native method call.
            /// </summary>
            public unsafe InputControls m_Wrapper
            {
                get {
                    // Adds the field's offset to the object pointer and reads the reference stored
                    // there. A zero stored pointer yields null; any other value yields a pooled
                    // InputControls wrapper.
                    IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper); var ptr_value = *(IntPtr*) ptr2; return ptr_value != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityGameFramework.Scripts.InputControls>(ptr_value) : null;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set {
                    // Takes the object pointer first, so a wrapper without a native object throws
                    // before anything is written.
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new reference through il2cpp_gc_wbarrier_set_field, so the
                    // garbage collector registers the write to the managed field. A null value
                    // stores a zero pointer and clears the field.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        
        public sealed partial class GameFormKeyboardActions : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle for the native m_Wrapper field, resolved by name in the static constructor
            /// below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_m_Wrapper;
            
            /// <summary>
            /// Handle for the native constructor taking an InputControls, which the wrapper
            /// constructor below invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_InputControls_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_C_Public_get_InputAction_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_F_Public_get_InputAction_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Get_Public_InputActionMap_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Enable_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_Disable_Public_Void_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0;
            
            /// <summary>
            /// Handle for the static conversion to InputActionMap; a static call passes a zero
            /// instance pointer.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameFormKeyboardActions_0;
            
            /// <summary>
            /// Handles for the callback methods; each native method takes a single
            /// IGameFormKeyboardActions argument.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameFormKeyboardActions_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameFormKeyboardActions_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameFormKeyboardActions_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameFormKeyboardActions_0;

            /// <summary>
            /// Builds a new native instance and runs its native constructor with the given
            /// InputControls. The chained constructor allocates the zeroed object, then the body
            /// invokes the native .ctor on the unboxed data with the wrapper as the only argument.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 94304, RefRangeEnd = 94306, XrefRangeStart = 94304, XrefRangeEnd = 94306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe GameFormKeyboardActions(InputControls wrapper) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr)) { 
				IntPtr exc = default(IntPtr);
				IntPtr* param_ptr = stackalloc IntPtr[1];
				*(param_ptr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(wrapper);
				// The constructor runs on the unboxed data pointer, the same convention as the
				// instance methods.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_InputControls_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_ptr, out exc);
				// If the native constructor throws, that exception is rethrown here.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                
			 }

            /// <summary>
            /// Returns a native InputAction through the get_C method pointer. It takes the same
            /// unbox, invoke, check and pool path as the GameplayActions getters, and a zero result
            /// gives null.
            /// </summary>
            public unsafe UnityEngine.InputSystem.InputAction C
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(15)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 102830, RefRangeEnd = 102845, XrefRangeStart = 102830, XrefRangeEnd = 102830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param_ptr = null;
                    // No arguments are needed, so the null argument array is passed with the
                    // unboxed instance.
                    var __fn_retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_C_Public_get_InputAction_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param_ptr, out exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    var ___fn_value_ret = (IntPtr) __fn_retval;
                    // A non-zero pointer is wrapped through the pool; otherwise the property
                    // yields null.
                    var __return_value_unmarshaled = ___fn_value_ret != IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.InputSystem.InputAction>(___fn_value_ret) : null;
                    #pragma warning restore CS0618
                    return __return_value_unmarshaled;
                }
            }

            /// <summary>
            /// Runs once, before any member of this class is used, and fills every handle the
            /// members depend on.
            /// </summary>
            static GameFormKeyboardActions() {
                // Resolves the native class as the nested type named GameFormKeyboardActions
                // inside InputControls, and records it in the class-pointer store. This must come
                // first: the class init, the field lookup and every method lookup below all take
                // that pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UnityGameFramework.Scripts.InputControls>.NativeClassPtr, "GameFormKeyboardActions");
                // Runs the native class initializer, so the class's native static state is ready
                // before any instance is created or invoked.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr);
                // Finds the m_Wrapper field by its name on the resolved class.
                NativeFieldInfoPtr_m_Wrapper = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr, "m_Wrapper");
                // Methods are found by metadata token rather than by name, so each handle is
                // correct only while its token matches the native class's metadata.
                NativeMethodInfoPtr__ctor_Public_Void_InputControls_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr, 100675189);
                NativeMethodInfoPtr_get_C_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr, 100675190);
                NativeMethodInfoPtr_get_F_Public_get_InputAction_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr, 100675191);
                NativeMethodInfoPtr_Get_Public_InputActionMap_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr, 100675192);
                NativeMethodInfoPtr_Enable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr, 100675193);
                NativeMethodInfoPtr_Disable_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr, 100675194);
                NativeMethodInfoPtr_get_enabled_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr, 100675195);
                // The operator handle is resolved like the instance methods, with a token lookup
                // on the same class pointer.
                NativeMethodInfoPtr_op_Implicit_Public_Static_InputActionMap_GameFormKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr, 100675196);
                NativeMethodInfoPtr_AddCallbacks_Public_Void_IGameFormKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr, 100675197);
                NativeMethodInfoPtr_UnregisterCallbacks_Private_Void_IGameFormKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr, 100675198);
                NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IGameFormKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr, 100675199);
                // Last lookup; once it finishes, every method-info field declared above has been
                // assigned.
                NativeMethodInfoPtr_SetCallbacks_Public_Void_IGameFormKeyboardActions_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr, 100675200);
            }
        }
    }
}
