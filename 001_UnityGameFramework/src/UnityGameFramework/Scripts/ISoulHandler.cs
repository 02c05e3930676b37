/*
 * Wraps a native IL2CPP object of class ISoulHandler and exposes one call that takes a
 * SoulEntityLogic and returns a bool. The static constructor binds the native class and then
 * resolves the method handle from it by token. The wrapper packs the argument into a native
 * argument array, dispatches to the runtime override, and unboxes the result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class ISoulHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_CompareLevelSoul_Public_Abstract_Virtual_New_Boolean_SoulEntityLogic_0;

        static ISoulHandler()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISoulHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ISoulHandler");
            NativeMethodInfoPtr_CompareLevelSoul_Public_Abstract_Virtual_New_Boolean_SoulEntityLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISoulHandler>.NativeClassPtr, 100674368);
        }

        [CallerCount(0)]
        public unsafe virtual bool CompareLevelSoul(SoulEntityLogic entityLogic)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A single stack slot holds the one argument. A null entityLogic is passed as a zero
            // pointer and is not rejected, unlike this instance, which must be non-null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
            // The argument array is handed over as void**, which is the layout the IL2CPP runtime
            // invoke expects.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CompareLevelSoul_Public_Abstract_Virtual_New_Boolean_SoulEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Any native exception has already been raised above, so the boxed bool is read only
            // after a successful call.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        public ISoulHandler(System.IntPtr pointer) : base(pointer)
        { }
    }
}
