// Missing member of part 005's IFsm<T> (the conflict states read fsm.Owner), a proxy getter bound by name like the part's members: the FSM's owner.
using System;
using Il2CppInterop.Runtime;

namespace GameFramework.Fsm
{
    public partial class IFsm<T>
    {
        // Looked up on first use: the class pointer is set by the static constructor in IFsm.cs.
        private static IntPtr NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_T_0;

        /// <summary>
        /// The object that owns this state machine (its states read it as fsm.Owner). The
        /// interface getter is resolved on the object's runtime class; null when it returns none.
        /// </summary>
        public unsafe T Owner
        {
            get
            {
                if (NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_T_0 == IntPtr.Zero)
                {
                    NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IFsm<T>>.NativeClassPtr, false, "get_Owner", "T");
                }

                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Owner_Public_Abstract_Virtual_New_get_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : IL2CPP.PointerToValueGeneric<T>(result, false, false);
            }
        }
    }
}
