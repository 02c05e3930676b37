/*
 * Wraps a native IL2CPP object of class IUseHandler and exposes one call that takes an
 * IPerformHandler and returns a bool. The static constructor binds the native class and resolves
 * the method handle by token. The wrapper passes the handler's native pointer as the single
 * argument, dispatches to the runtime override, and unboxes the bool result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class IUseHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_UseEffect_Public_Abstract_Virtual_New_Boolean_IPerformHandler_0;

        static IUseHandler()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IUseHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IUseHandler");
            NativeMethodInfoPtr_UseEffect_Public_Abstract_Virtual_New_Boolean_IPerformHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IUseHandler>.NativeClassPtr, 100674371);
        }

        [CallerCount(0)]
        public unsafe virtual bool UseEffect(IPerformHandler handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-element native argument array. A null handler becomes a zero pointer here and
            // is not rejected.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
            // The override is resolved on the object's runtime class, and the argument array is
            // passed along with the instance pointer.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UseEffect_Public_Abstract_Virtual_New_Boolean_IPerformHandler_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reached only when no native exception was raised; reads the boxed bool through its
            // unboxed pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        public IUseHandler(System.IntPtr pointer) : base(pointer)
        { }
    }
}
