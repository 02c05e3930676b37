/*
 * Wraps a native IL2CPP object of class IDebuggerWindow from GameFramework.dll so managed code can
 * call its lifecycle methods. The static constructor runs once and stores the native class pointer
 * and one method-info pointer per method, shared by all instances. Each instance method checks
 * that the wrapper holds a native object and asks the runtime for the override that matches the
 * object's actual class. It then invokes that override with native pointer arguments and rethrows
 * any native exception as a managed one. Instances are built only around an existing native object
 * pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
namespace GameFramework.Debugger
{
    public class IDebuggerWindow : Il2CppObjectBase
    {
        /// <summary>
        /// Method-info handle that the static constructor fills, looked up by token on the stored
        /// class pointer; Initialize passes it as the key for virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnLeave_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_Single_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDraw_Public_Abstract_Virtual_New_Void_0;

        static IDebuggerWindow()
        {
            // The class pointer must be stored first, because every method lookup below takes it
            // as its first argument.
            Il2CppClassPointerStore<IDebuggerWindow>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Debugger", "IDebuggerWindow");
            IDebuggerWindow.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebuggerWindow>.NativeClassPtr, 100667496);
            IDebuggerWindow.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebuggerWindow>.NativeClassPtr, 100667497);
            IDebuggerWindow.NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebuggerWindow>.NativeClassPtr, 100667498);
            IDebuggerWindow.NativeMethodInfoPtr_OnLeave_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebuggerWindow>.NativeClassPtr, 100667499);
            IDebuggerWindow.NativeMethodInfoPtr_OnUpdate_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebuggerWindow>.NativeClassPtr, 100667500);
            IDebuggerWindow.NativeMethodInfoPtr_OnDraw_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDebuggerWindow>.NativeClassPtr, 100667501);
        }

        [CallerCount(0)]
        public virtual unsafe void Initialize(Il2CppReferenceArray<Il2CppSystem.Object> args = null)
        {
            // A null args is replaced with a zero-length array, so the native method always
            // receives an array rather than a null reference.
            if ((object)args == null)
            {
                args = new Il2CppReferenceArray<Il2CppSystem.Object>(0L);
            }
            // Throws before any native call when this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // Argument buffer with one slot, holding the native pointer of args; the runtime reads
            // arguments as an array of pointers in parameter order.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(args);
            // il2cpp_object_get_virtual_method picks the override for the object's runtime class,
            // so a subclass implementation runs rather than the abstract declaration; arg receives
            // the native exception pointer if the call throws.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDebuggerWindow.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_Il2CppReferenceArray_1_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            // A non-null arg becomes a managed exception here; a zero arg means the call completed
            // and the method returns normally.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        public virtual unsafe void Shutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // Shutdown takes no parameters, so a null argument buffer is passed to the runtime.
            IntPtr* ptr = null;
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDebuggerWindow.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        public virtual unsafe void OnEnter()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = null;
            // Same dispatch as Initialize with no arguments: resolve the override for this
            // object's class, then invoke it.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDebuggerWindow.NativeMethodInfoPtr_OnEnter_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        public virtual unsafe void OnLeave()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = null;
            // Same dispatch with no arguments, using the OnLeave handle as the lookup key.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDebuggerWindow.NativeMethodInfoPtr_OnLeave_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        [CallerCount(0)]
        public virtual unsafe void OnDraw()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            IntPtr* ptr = null;
            // Same dispatch with no arguments, using the OnDraw handle as the lookup key.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IDebuggerWindow.NativeMethodInfoPtr_OnDraw_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no native constructor runs, and the base class
        /// keeps the pointer used by every method above.
        /// </summary>
        public IDebuggerWindow(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
