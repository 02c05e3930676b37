using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameFramework.Fsm
{
    /// <summary>
    /// Proxy of the native generic interface IFsm`1, bound by name and closed over T's native class.
    /// Its states read the owner through Owner.
    /// </summary>
    public class IFsm<T> : Il2CppObjectBase where T : class
    {
        static IFsm()
        {
            Il2CppSystem.Type genericType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Fsm", "IFsm`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type constructedType = genericType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<IFsm<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            // Bound by name: its token is not known.
            NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IFsm<T>>.NativeClassPtr, false, "get_Owner", "T");
        }

        private static readonly IntPtr NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_T_0;

        /// <summary>
        /// The object that owns this state machine (its states read it as fsm.Owner). The
        /// interface getter is resolved on the object's runtime class; null when it returns none.
        /// </summary>
        public unsafe T Owner
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : IL2CPP.PointerToValueGeneric<T>(result, false, false);
            }
        }

        public IFsm(IntPtr pointer) : base(pointer)
        {
        }
    }
}
