/*
 * Wraps a native IL2CPP object of class IStackNumHandler and exposes one parameterless call that
 * returns an int. The static constructor stores the native class pointer and resolves the method
 * handle from it by token. GetStackNum dispatches to the runtime override, raises any native
 * exception, and unboxes the int.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts
{
    public class IStackNumHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_GetStackNum_Public_Abstract_Virtual_New_Int32_0;

        static IStackNumHandler()
        {
            // Must run before the lookup below, which reads this class pointer back.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IStackNumHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IStackNumHandler");
            NativeMethodInfoPtr_GetStackNum_Public_Abstract_Virtual_New_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IStackNumHandler>.NativeClassPtr, 100674369);
        }

        [CallerCount(0)]
        public unsafe virtual int GetStackNum()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = null;
            // Resolving the virtual method on the live object selects the implementation of its
            // concrete class. There are no arguments.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStackNum_Public_Abstract_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferences the unboxed storage as an int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
        }
        public IStackNumHandler(System.IntPtr pointer) : base(pointer)
        { }
    }
}
