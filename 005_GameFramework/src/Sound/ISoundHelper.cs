/*
 * Lets managed code call the native sound helper's asset-release method. The static constructor
 * first resolves the native class and then the method handle. ReleaseSoundAsset packs its
 * argument, finds the object's own override and invokes it through the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
#nullable disable

namespace GameFramework.Sound
{
    public class ISoundHelper : Il2CppObjectBase
    {
        [CallerCount(0)]
        public unsafe virtual void ReleaseSoundAsset(Il2CppSystem.Object soundAsset) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(soundAsset);
            // The virtual lookup runs the concrete object's override of the abstract method rather
            // than the base declaration.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReleaseSoundAsset_Public_Abstract_Virtual_New_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref exc);
            // A native exception written into exc is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly IntPtr NativeMethodInfoPtr_ReleaseSoundAsset_Public_Abstract_Virtual_New_Void_Object_0;

        public unsafe ISoundHelper(IntPtr pointer) : base(pointer) { }

        static unsafe ISoundHelper()
        {
            Il2CppClassPointerStore<ISoundHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Sound", "ISoundHelper");
            // The method lookup needs the class pointer set on the line above.
            NativeMethodInfoPtr_ReleaseSoundAsset_Public_Abstract_Virtual_New_Void_Object_0 = (IntPtr) IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISoundHelper>.NativeClassPtr, 100664541);
        }
    }
}
