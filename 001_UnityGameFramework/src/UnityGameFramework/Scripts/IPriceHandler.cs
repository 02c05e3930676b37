/*
 * Lets managed code call the price getter on a native IL2CPP object of class IPriceHandler from
 * Assembly-CSharp.dll. The static constructor binds the native class and looks up method handles
 * on it by token. GetPriceNum then dispatches through those handles to the override that the
 * runtime object provides.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class IPriceHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Native method handle, set once by the static constructor before any wrapper call can
        /// read it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPriceNum_Public_Abstract_Virtual_New_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_SetPriceNum_Public_Abstract_Virtual_New_Void_Int32_0;

        static IPriceHandler()
        {
            // The class pointer has to be stored first, because both lookups below read it back
            // from the pointer store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IPriceHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IPriceHandler");
            NativeMethodInfoPtr_GetPriceNum_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPriceHandler>.NativeClassPtr, 100674361);
            NativeMethodInfoPtr_SetPriceNum_Public_Abstract_Virtual_New_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPriceHandler>.NativeClassPtr, 100674362);
        }

        [CallerCount(0)]
        public unsafe virtual int GetPriceNum()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // Looks up the override for the object's actual runtime class, so a subclass
            // implementation is the one that runs. The method takes no arguments, so the argument
            // array is null.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPriceNum_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int comes back boxed, and unboxing returns a pointer to its raw value, which is
            // read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        public IPriceHandler(System.IntPtr pointer) : base(pointer)
        { }
    }
}
