/*
 * Exposes a native IL2CPP packet header's PacketLength to managed code. The static constructor
 * resolves the native class and the getter's method handle. The getter then dispatches virtually
 * on the wrapped object, rethrows any native exception and unboxes the int result.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;

namespace GameFramework.Network
{
    public unsafe class IPacketHeader : Il2CppObjectBase
    {
        static IPacketHeader()
        {
            Il2CppClassPointerStore<IPacketHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Network", "IPacketHeader");
            // Depends on the class pointer assigned just above.
            NativeMethodInfoPtr_get_PacketLength_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPacketHeader>.NativeClassPtr, 100666421);
        }
        
        public virtual int PacketLength
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new();
                // Virtual lookup on the concrete object means the subclass's own PacketLength
                // runs; the getter takes no arguments.
                var __return__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PacketLength_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result arrives boxed; the unboxed payload is read as a 32-bit int.
                return *(int*)IL2CPP.il2cpp_object_unbox(__return__);
            }
        }
        
        /// <summary>
        /// Adopts an existing native object pointer without running a native constructor.
        /// </summary>
        public IPacketHeader(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_PacketLength_Public_Abstract_Virtual_New_get_Int32_0;
    }
}
