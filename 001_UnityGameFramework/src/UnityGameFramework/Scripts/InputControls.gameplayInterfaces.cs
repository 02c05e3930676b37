/*
 * Gives managed code a way to call into objects that live in the IL2CPP runtime, for several input
 * action types nested in InputControls. Each method checks that this is not null and converts its
 * argument to a native pointer. It puts that pointer in a one-slot argument array on the stack,
 * calls il2cpp_runtime_invoke, and turns any native exception into a managed one. The three
 * classes below UIActions look up the implementation on the actual native object at call time, so
 * its overrides run. Static constructors resolve class and method pointers before any method can
 * use them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts;

public partial class InputControls : Il2CppSystem.Object
{
    public sealed partial class UIActions : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Detaches a callback receiver from these actions in the native runtime, by the same steps
        /// as SetCallbacks but through a different method pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105082, XrefRangeEnd = 105086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RemoveCallbacks(IUIActions instance)
        {
            // The result is thrown away; the call only makes a null wrapper fail here, before any
            // native work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            // One slot per native parameter. The array lives only for this call, which is long
            // enough because il2cpp_runtime_invoke reads it synchronously.
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // The instance goes through Il2CppObjectBaseToPtr rather than the NotNull variant used
            // for this.
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // UIActions derives from ValueType, so the native method is called on the unboxed
            // struct data inside the boxed object rather than on the box header. Any field changes
            // it makes land in that same boxed copy.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCallbacks_Public_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            // If the native call threw, ptr holds the exception object, and it is raised here as a
            // managed exception; a zero ptr means the call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Registers a callback receiver with these actions through the native SetCallbacks method.
        /// It packs the argument and checks for exceptions in the same way as RemoveCallbacks.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 105086, XrefRangeEnd = 105104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetCallbacks(IUIActions instance)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
            // The target is the unboxed struct data for the same value-type reason as in
            // RemoveCallbacks.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCallbacks_Public_Void_IUIActions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps a native object that already exists at this pointer; nothing is allocated.
        /// </summary>
        public UIActions(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native object of the UIActions class. This needs
        /// Il2CppClassPointerStore&lt;UIActions&gt; to hold a valid class pointer first.
        /// </summary>
        public UIActions()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIActions>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Reads and writes the native m_Wrapper field directly in the object's memory, with no
        /// native method call.
        /// </summary>
        public unsafe InputControls m_Wrapper
        {
            get
            {
                // The field address is the object base plus an offset asked from the runtime on
                // every access. For example, with an offset of 0x10 the pointer is read from base
                // + 0x10.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper));
                IntPtr intPtr = *(IntPtr*)ptr;
                InputControls result;
                // A zero native reference is returned as null instead of being wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed InputControls wrapper for the native pointer from the object
                    // pool.
                    InputControls obj = Il2CppObjectPool.Get<InputControls>(intPtr);
                    result = obj;
                }
                return result;
            }
            set
            {
                // The NotNull conversion makes a null wrapper throw before any memory is written.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's GC write barrier so the collector sees the
                // new reference; a plain pointer write would skip the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Wrapper)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Managed view of a native callback type with one method per gameplay input action. Each call
    /// is sent to whatever implementation the native object's class provides.
    /// </summary>
    public class IGameplayActions : Il2CppObjectBase
    {
        /// <summary>
        /// Forwards a pointer-left callback with its context to the native object's implementation.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnPointerLeft(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // CallbackContext is a value type, so its boxed wrapper is unboxed, and the native
            // call gets a pointer to the struct data as its value-type argument.
            ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            // The virtual method is resolved against the runtime class of this. The concrete
            // native implementation runs, not the declared slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the drag-drop context to the native implementation, in the same way as
        /// OnPointerLeft.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnDragDrop(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDragDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the scroll context to the native implementation, in the same way as
        /// OnPointerLeft.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnScroll(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnScroll_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the ScrollNegPos context through its own virtual method pointer, in the same
        /// way as OnPointerLeft.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnScrollNegPos(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnScrollNegPos_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the pointer-position context to the native implementation, in the same way as
        /// OnPointerLeft.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnPointerPos(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerPos_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the pointer-right callback, in the same way as OnPointerLeft.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnPointerRight(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerRight_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the AltBtn context, in the same way as the other callbacks.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnAltBtn(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAltBtn_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the CtrlBtn context, in the same way as the other callbacks.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnCtrlBtn(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCtrlBtn_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object of this type; nothing is allocated.
        /// </summary>
        public IGameplayActions(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once, before the first use of this type's static fields. Because of that, every On*
        /// method finds its method pointer already filled in.
        /// </summary>
        static IGameplayActions()
        {
            // Finds the nested native class by its name inside InputControls' class. This depends
            // on InputControls' class pointer being set already.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "IGameplayActions");
            // Stores the class pointer so that generic helpers keyed on this wrapper type can find
            // it.
            Il2CppClassPointerStore<IGameplayActions>.NativeClassPtr = classPtr;
            // Each method pointer is looked up by a fixed metadata token on the nested class. A
            // token that does not match the loaded runtime metadata would resolve the wrong method
            // or none.
            NativeMethodInfoPtr_OnPointerLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675315);
            NativeMethodInfoPtr_OnDragDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675316);
            NativeMethodInfoPtr_OnScroll_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675317);
            NativeMethodInfoPtr_OnScrollNegPos_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675318);
            NativeMethodInfoPtr_OnPointerPos_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675319);
            NativeMethodInfoPtr_OnPointerRight_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675320);
            NativeMethodInfoPtr_OnAltBtn_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675321);
            NativeMethodInfoPtr_OnCtrlBtn_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675322);
        }

        /// <summary>
        /// Holds a method-info pointer set once in the static constructor. Together with this, it
        /// is passed to il2cpp_object_get_virtual_method at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnPointerLeft_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDragDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnScroll_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnScrollNegPos_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerPos_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerRight_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnAltBtn_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnCtrlBtn_Public_Abstract_Virtual_New_Void_CallbackContext_0;
    }

    /// <summary>
    /// Managed view of a native callback type for keyboard input on a game form, with one
    /// forwarding method per key action.
    /// </summary>
    public class IGameFormKeyboardActions : Il2CppObjectBase
    {
        /// <summary>
        /// Forwards the C key context to the native object's override, resolved through the virtual
        /// method lookup.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnC(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // The context is unboxed to its struct data, as in the gameplay callbacks.
            ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnC_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the F key context in the same way as OnC.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnF(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnF_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object at this pointer.
        /// </summary>
        public IGameFormKeyboardActions(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this type's native class and its two method pointers once, before the first
        /// call.
        /// </summary>
        static IGameFormKeyboardActions()
        {
            // The lookup is by nested type name under InputControls, so the name string must match
            // the native class's name.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "IGameFormKeyboardActions");
            Il2CppClassPointerStore<IGameFormKeyboardActions>.NativeClassPtr = classPtr;
            // Method tokens are fixed numbers resolved against the nested class found above.
            NativeMethodInfoPtr_OnC_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675323);
            NativeMethodInfoPtr_OnF_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675324);
        }

        /// <summary>
        /// Method-info pointer for OnC, set once by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnC_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnF_Public_Abstract_Virtual_New_Void_CallbackContext_0;
    }

    public partial class IGameStoryFormKeyboardActions : Il2CppObjectBase
    {
        /// <summary>
        /// Forwards the C key context on the story form to the native object's override.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnC(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            // CallbackContext is unboxed to its struct data before being passed, as in the other
            // callback types.
            ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnC_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards the Z key context in the same way as OnC.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void OnZ(InputAction.CallbackContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = default(IntPtr);
            IntPtr* ptr2 = stackalloc IntPtr[1];
            ptr2[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnZ_Public_Abstract_Virtual_New_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Resolves the nested class for story-form keyboard actions and looks up its method
        /// pointers by token.
        /// </summary>
        static IGameStoryFormKeyboardActions()
        {
            // The class is found under InputControls by its nested type name.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputControls>.NativeClassPtr, "IGameStoryFormKeyboardActions");
            // The class pointer is stored so that generic helpers keyed on this wrapper type can
            // find it.
            Il2CppClassPointerStore<IGameStoryFormKeyboardActions>.NativeClassPtr = classPtr;
            NativeMethodInfoPtr_OnC_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675325);
            NativeMethodInfoPtr_OnZ_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675326);
            NativeMethodInfoPtr_OnX_Public_Abstract_Virtual_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675327);
        }

        /// <summary>
        /// Method-info pointers resolved once by the static constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnC_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnZ_Public_Abstract_Virtual_New_Void_CallbackContext_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnX_Public_Abstract_Virtual_New_Void_CallbackContext_0;
    }
}
