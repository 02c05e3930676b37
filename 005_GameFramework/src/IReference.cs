/*
 * Lets managed code call Clear on a native IL2CPP object. The static constructor resolves the
 * class and the Clear method once, and each Clear call then finds the object's own override and
 * invokes it with no arguments.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace GameFramework
{
    public class IReference : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;

        static IReference()
        {
            Il2CppClassPointerStore<IReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework", "IReference");
            // The method is resolved from the class pointer set on the line above, so these two
            // lines must run in this order.
            IReference.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IReference>.NativeClassPtr, 100663762);
        }

        [CallerCount(0)]
        public virtual unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            IntPtr* intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IReference.NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            // A native exception arrives through intPtr and is raised here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        public IReference(IntPtr pointer) : base(pointer)
        {
        }
    }
}
