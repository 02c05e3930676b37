/*
 * Wraps a native IL2CPP object of class ISellHandler and exposes two parameterless calls, one
 * returning a bool and one returning an int. The static constructor first stores the native class
 * pointer and then resolves both method handles from it by token. Each wrapper resolves the
 * override on the object's runtime class, invokes it, raises any captured native exception, and
 * unboxes the primitive result.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class ISellHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Handle of the declared method; the override to call is found from it at each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SellEntity_Public_Abstract_Virtual_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetShopStoneNum_Public_Abstract_Virtual_New_Int32_0;

        static ISellHandler()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ISellHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ISellHandler");
            NativeMethodInfoPtr_SellEntity_Public_Abstract_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISellHandler>.NativeClassPtr, 100674366);
            NativeMethodInfoPtr_GetShopStoneNum_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ISellHandler>.NativeClassPtr, 100674367);
        }

        [CallerCount(0)]
        public unsafe virtual bool SellEntity()
        {
            // Fails early if this wrapper is not backed by a live native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // Virtual lookup means the subclass implementation runs. The call takes no arguments,
            // so a null argument array is passed.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SellEntity_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result arrives as a boxed bool, and its unboxed value is read through a bool
            // pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        [CallerCount(0)]
        public unsafe virtual int GetShopStoneNum()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // Same invoke pattern as SellEntity, using the second handle resolved in the static
            // constructor.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetShopStoneNum_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed int in place; no conversion is applied.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        public ISellHandler(System.IntPtr pointer) : base(pointer)
        { }
    }
}
