/*
 * Managed wrappers let code call input-action callback interfaces nested in InputControls on
 * objects that live in the IL2CPP runtime. Each wrapper holds a native object pointer given to its
 * constructor. Each callback forwards one CallbackContext to the native implementation in four
 * steps: unbox the context, resolve the override on the object's runtime class, invoke it, and
 * rethrow any native exception. Static constructors fill the shared method-info fields once per
 * type. They find the nested class by name under InputControls, then look up each method on that
 * class by metadata token.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.LowLevel;
using UnityEngine.InputSystem.Utilities;
using UnityEngine.Scripting;
using InputControl = UnityEngine.InputSystem.InputControl;

namespace UnityGameFramework.Scripts
{
    public partial class @InputControls : Il2CppSystem.Object
    {
        public partial class @IGameUIKeyboardActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            /// <summary>
            /// Forwards OnEsc to the native object's own implementation, found at call time.
            /// Whichever native class this wrapper points to decides what happens, and no input
            /// handling is done in managed code.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnEsc(InputAction.CallbackContext context)
            {
                // This call is made only for its null check, and its result is discarded. It is
                // needed because the virtual lookup further down converts this with the unchecked
                // Il2CppObjectBaseToPtr and runs before the checked conversion in that same
                // statement. Without this line, a wrapper with a zero pointer would reach
                // il2cpp_object_get_virtual_method.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object from the invoke below, if there is one. A
                // zero value means the native call returned normally.
                System.IntPtr ___exception_ptr;
                // The buffer has one slot because the native method takes exactly one parameter.
                // Stack memory is released when this method returns, so the slot is valid only for
                // the duration of the invoke.
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // CallbackContext is a value type on the native side, so the runtime expects a
                // pointer to its raw data, not to a boxed object. Unboxing the wrapped context
                // yields that data pointer. A context wrapper with a zero pointer throws here.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // Resolves the override of the stored interface method on the object's actual
                // class, then invokes it with this object as receiver and the one-slot buffer as
                // arguments. The callback is void, so the returned pointer carries no value.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEsc_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                // Turns a non-zero exception pointer into a thrown managed exception. This lets
                // failures inside the native handler reach the managed caller.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Follows the same steps as OnEsc for the OnSpace slot. Only the method-info field
            /// passed to the virtual lookup differs, so swapping two such fields would send input
            /// to the wrong native handler without any error.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnSpace(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception_ptr;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // The context is unboxed on every call because the data pointer belongs to this
                // particular context instance.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSpace_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Forwards to the native OnGM override using the same unbox, resolve, invoke and
            /// rethrow steps, keyed by its own method-info field.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnGM(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception_ptr;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // C# evaluates arguments left to right, so the override is resolved before the
                // receiver is converted again for the invoke itself.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnGM_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Forwards to the native OnDebugInfo override. Like the other callbacks, it returns
            /// nothing and reports native failure only by throwing.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnDebugInfo(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception_ptr;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDebugInfo_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Forwards to the native OnHideAllUI override. The context is passed through
            /// unchanged, so the native side sees the same phase and value the caller received.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnHideAllUI(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception_ptr;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // The unboxed pointer stays valid only while the context wrapper is alive, which
                // it is for the whole call since it is this method's parameter.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnHideAllUI_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// OnAlpha1 through OnAlpha5 differ only in the method-info field each one passes. Each
            /// field is resolved on its own, so one wrong field affects only its own method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnAlpha1(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception_ptr;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAlpha1_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Forwards to the native OnAlpha2 override. The receiver check at the top runs before
            /// the argument buffer is built.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnAlpha2(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception_ptr;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAlpha2_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Forwards to the native OnAlpha3 override through the same four steps.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnAlpha3(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception_ptr;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAlpha3_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Forwards to the native OnAlpha4 override. An exception from the native handler is
            /// raised only after the invoke has returned.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnAlpha4(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception_ptr;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAlpha4_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Forwards to the native OnAlpha5 override, the last of the numbered callbacks on this
            /// interface.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnAlpha5(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception_ptr;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAlpha5_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Forwards OnMove for this keyboard UI interface using this class's own OnMove field.
            /// That field is distinct from the IGameWorldActions OnMove field, even though both
            /// share a name and signature, because each is looked up against a different native
            /// class.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnMove(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception_ptr;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Forwards to the native OnSnapGrid override. The steps are identical to the other
            /// callbacks, so a change to the calling pattern must be repeated in every method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnSnapGrid(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception_ptr;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnSnapGrid_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Wraps an existing native object and creates none. The pointer is handed to the base
            /// class, and the later pointer conversions read it from there.
            /// </summary>
            public @IGameUIKeyboardActions(System.IntPtr pointer) : base(pointer)
            {
            }
        }
        /// <summary>
        /// Wrapper for the settings keyboard interface, which exposes a single callback, OnEsc.
        /// </summary>
        public class @IGameUISettingKeyboardActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            /// <summary>
            /// Runs once, before the type's static fields are first read or an instance is built.
            /// This guarantees the method-info field is set before OnEsc can use it.
            /// </summary>
            static IGameUISettingKeyboardActions()
            {
                // This line must run first because the method lookup on the next line reads the
                // class pointer it stores. It depends on InputControls' class pointer already
                // being registered, since the nested type is found by name under it.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.IGameUISettingKeyboardActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "IGameUISettingKeyboardActions");
                // Resolves the method by metadata token within the nested class just found. The
                // token must match the metadata of the native assembly being loaded, or the lookup
                // finds a different method or none.
                NativeMethodInfoPtr_OnEsc_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.IGameUISettingKeyboardActions>.NativeClassPtr, 100675351);
            }

            /// <summary>
            /// Shared by all instances and readonly, so only the static constructor above assigns
            /// it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnEsc_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            /// <summary>
            /// Forwards to the native OnEsc of the settings interface. This field is separate from
            /// the IGameUIKeyboardActions OnEsc field because each interface declares its own
            /// method.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnEsc(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception_ptr;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // The context data is unboxed here exactly as in the UI keyboard wrapper, since
                // both interfaces take the same value type.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEsc_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                // If the native handler fails, this is the point where the failure becomes a
                // managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Wraps an existing native object, as the other wrappers here do.
            /// </summary>
            public @IGameUISettingKeyboardActions(System.IntPtr pointer) : base(pointer) { }
        }
        /// <summary>
        /// Wrapper for the task keyboard interface, which has one callback, OnQ.
        /// </summary>
        public class @IGameUITaskKeyboardActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            /// <summary>
            /// Runs before first use of the type's statics. It sets the class pointer and then the
            /// single method-info field in that order.
            /// </summary>
            static IGameUITaskKeyboardActions()
            {
                // The nested class is found by its name string under InputControls. If the name
                // does not match the native nested type, every later lookup on this type depends
                // on a bad class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.IGameUITaskKeyboardActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "IGameUITaskKeyboardActions");
                // The token is looked up against this class's pointer, not against InputControls,
                // so it must identify a method declared on the nested type.
                NativeMethodInfoPtr_OnQ_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.IGameUITaskKeyboardActions>.NativeClassPtr, 100675352);
            }

            /// <summary>
            /// Assigned once, in the static constructor, and read on every OnQ call.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnQ_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            /// <summary>
            /// Forwards to the native OnQ override through the same four steps as the other
            /// callbacks.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnQ(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception_ptr;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                // The override found for the object's runtime class is the one that runs, not the
                // interface slot itself.
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnQ_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Wraps an existing native object pointer without creating one.
            /// </summary>
            public @IGameUITaskKeyboardActions(System.IntPtr pointer) : base(pointer) { }
        }
        public partial class @IGameWorldActions : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
        {
            /// <summary>
            /// Fills all six method-info fields for the world interface in a single pass. Every
            /// lookup reads the class pointer stored on the first line, so that line must stay
            /// first.
            /// </summary>
            static IGameWorldActions()
            {
                // Registers the native class for IGameWorldActions, which is found by name under
                // InputControls' class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.IGameWorldActions>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls>.NativeClassPtr, "IGameWorldActions");
                // Each of these lookups uses its own token against the same class pointer, and the
                // result goes into the field named after the matching callback.
                NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.IGameWorldActions>.NativeClassPtr, 100675353);
                NativeMethodInfoPtr_OnC_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.IGameWorldActions>.NativeClassPtr, 100675354);
                NativeMethodInfoPtr_OnRound_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.IGameWorldActions>.NativeClassPtr, 100675355);
                NativeMethodInfoPtr_OnLook_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.IGameWorldActions>.NativeClassPtr, 100675356);
                NativeMethodInfoPtr_OnPointer_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.IGameWorldActions>.NativeClassPtr, 100675357);
                NativeMethodInfoPtr_OnSpace_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputControls.IGameWorldActions>.NativeClassPtr, 100675358);
            }

            /// <summary>
            /// Each field pairs with the callback whose name it carries. All six are assigned
            /// together in the static constructor and are shared by every instance.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnC_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnRound_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnLook_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnPointer_Public_Abstract_Virtual_New_Void_CallbackContext_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_OnSpace_Public_Abstract_Virtual_New_Void_CallbackContext_0;

            /// <summary>
            /// Forwards world OnMove to the native override, using this type's OnMove field rather
            /// than the one on the UI keyboard interface.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnMove(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception_ptr;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                // The context is unboxed to its raw data, as the runtime expects for a value-type
                // argument.
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMove_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Forwards to the native OnC override of the world interface.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnC(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception_ptr;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnC_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Forwards to the native OnRound override. Like the others, it throws if either the
            /// wrapper or the context has no native object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void OnRound(InputAction.CallbackContext context)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ___exception_ptr;
                System.IntPtr* __args = stackalloc System.IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
                var __retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRound_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ___exception_ptr);
                // A native exception raised during OnRound comes out here as a managed exception.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }
        }
    }
}
