/*
 * Wraps a native IL2CPP class so managed code can call its methods. The static constructor finds
 * the native class, runs its static initialization and resolves method handles by metadata token.
 * Each wrapper method then turns this object and its arguments into raw pointers, invokes the
 * native method through the runtime, and rethrows any native exception as a managed one. Instances
 * either wrap an existing native object by address or allocate and construct a new one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityGameFramework.Scripts;
using Il2CppSystem;

namespace UnityGameFramework.Scripts
{
    public class EnergyEntityLogic : MaterialsEntityLogic
    {
        /// <summary>
        /// Native method handles, filled once by the static constructor so that calls pass a stored
        /// handle instead of looking the method up each time.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;
        private static readonly nint NativeMethodInfoPtr_EnergyEntityLogic_LifeTimeEndCallback_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetEnergyNum_Public_Int32_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static EnergyEntityLogic()
        {
            // The class pointer has to be set first, because every method lookup below and the
            // parameterless constructor read it.
            Il2CppClassPointerStore<EnergyEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EnergyEntityLogic");
            // Runs the native class's static initialization before any of its methods can be
            // invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnergyEntityLogic>.NativeClassPtr);
            NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyEntityLogic>.NativeClassPtr, 100671320);
            NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyEntityLogic>.NativeClassPtr, 100671321);
            NativeMethodInfoPtr_EnergyEntityLogic_LifeTimeEndCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyEntityLogic>.NativeClassPtr, 100671322);
            NativeMethodInfoPtr_GetEnergyNum_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyEntityLogic>.NativeClassPtr, 100671323);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnergyEntityLogic>.NativeClassPtr, 100671324);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address; the native constructor
        /// is not run again.
        /// </summary>
        public EnergyEntityLogic(nint pointer) : base(pointer) { }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64214, XrefRangeEnd = 64223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnShow(Object userData)
        {
            // Fails early if this wrapper holds no native object, before any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            // A null userData is passed to the native side as a zero pointer.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // Looks up the override for the object's actual native type, so a subclass's OnShow
            // runs instead of only this class's version.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // A native exception comes back through the out parameter and is rethrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64232, XrefRangeEnd = 64242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void EnergyEntityLogic_LifeTimeEndCallback()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The stored handle is invoked directly with no argument array, so there is no virtual
            // dispatch here, unlike OnShow.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnergyEntityLogic_LifeTimeEndCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 64245, RefRangeEnd = 64246, XrefRangeStart = 64242, XrefRangeEnd = 64245, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetEnergyNum()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnergyNum_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the int boxed as a native object. Unboxing gives a pointer to
            // the raw value, which is then read and returned.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64246, XrefRangeEnd = 64247, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnergyEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnergyEntityLogic>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
