/*
 * Wraps a native IL2CPP object of class IWidget and exposes six parameterless calls: four return
 * int, one returns string, and one returns bool. The static constructor stores the native class
 * pointer and then resolves all six method handles from it by token, so every wrapper depends on
 * type initialization having finished. Each wrapper follows the same steps: check the instance,
 * find the override for the object's runtime class, invoke it with a null argument array, raise
 * any captured native exception, and convert the result. Ints and the bool are unboxed in place,
 * and the string is converted to a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class IWidget : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Each of the six handles below is static and assigned once in the static constructor;
        /// wrapper calls only read them.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSerialId_Public_Abstract_Virtual_New_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetWidgetId_Public_Abstract_Virtual_New_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetIcon_Public_Abstract_Virtual_New_String_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetMapWidgetId_Public_Abstract_Virtual_New_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GetShowId_Public_Abstract_Virtual_New_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsRestTime_Public_Abstract_Virtual_New_Boolean_0;

        static IWidget()
        {
            // This has to come first, because each of the six lookups that follow passes this
            // stored class pointer together with its own token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IWidget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IWidget");
            NativeMethodInfoPtr_GetSerialId_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWidget>.NativeClassPtr, 100674372);
            NativeMethodInfoPtr_GetWidgetId_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWidget>.NativeClassPtr, 100674373);
            NativeMethodInfoPtr_GetIcon_Public_Abstract_Virtual_New_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWidget>.NativeClassPtr, 100674374);
            NativeMethodInfoPtr_GetMapWidgetId_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWidget>.NativeClassPtr, 100674375);
            NativeMethodInfoPtr_GetShowId_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWidget>.NativeClassPtr, 100674376);
            NativeMethodInfoPtr_IsRestTime_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IWidget>.NativeClassPtr, 100674377);
        }

        [CallerCount(0)]
        public unsafe virtual int GetSerialId()
        {
            // Throws before the invoke if this wrapper has no live native object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // A virtual lookup is used, so an override on the concrete class is called rather than
            // the declared method.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSerialId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result is boxed by the runtime and read back through the unboxed pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        public unsafe virtual int GetWidgetId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // Same pattern as GetSerialId, with the handle resolved second in the static
            // constructor.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetWidgetId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        public unsafe virtual string GetIcon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // For a string result the returned pointer refers to a native string object, not a
            // boxed value.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetIcon_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Converts the native string into a managed string instead of unboxing it.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        [CallerCount(0)]
        public unsafe virtual int GetMapWidgetId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // Only the method handle differs from the other int getters; the result is unboxed the
            // same way.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMapWidgetId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        public unsafe virtual int GetShowId()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // An exception thrown by the native override is captured in exc and raised on the next
            // line before the result is read.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetShowId_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        public unsafe virtual bool IsRestTime()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // The boolean getter uses the last handle resolved in the static constructor.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsRestTime_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the boxed bool after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        /// <summary>
        /// Binds this wrapper to an existing native object pointer. The base class keeps it, and
        /// every wrapper call later reads it back.
        /// </summary>
        public IWidget(System.IntPtr pointer) : base(pointer)
        { }
    }
}
