/*
 * Lets managed code read a native IL2CPP packet handler's Id and pass it packets. The static
 * constructor resolves the native class and both method handles once, and every member reuses
 * them. Each call checks that the wrapped pointer is non-null and looks up the override on the
 * concrete native object. It then invokes that override through the runtime and rethrows any
 * native exception as a managed one.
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
    public unsafe class IPacketHandler : Il2CppObjectBase
    {
        static IPacketHandler()
        {
            Il2CppClassPointerStore<IPacketHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Network", "IPacketHandler");
            // Method handles are looked up by token against the class pointer resolved on the line
            // above, so that assignment must come first.
            NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPacketHandler>.NativeClassPtr, 100666419);
            NativeMethodInfoPtr_Handle_Public_Abstract_Virtual_New_Void_Object_Packet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPacketHandler>.NativeClassPtr, 100666420);
        }
        
        public virtual int Id
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new();
                // il2cpp_object_get_virtual_method picks the implementation of the object's actual
                // native type, so a subclass's Id runs rather than the abstract slot; no arguments
                // are passed, hence the null array.
                var __return__ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The runtime hands back the int boxed as an object; unboxing yields a pointer to
                // its payload, which is read as a 32-bit value.
                return *(int*)IL2CPP.il2cpp_object_unbox(__return__);
            }
        }
        
        [CallerCount(0)]
        public virtual void Handle(Il2CppSystem.Object sender, Packet packet)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = new();
            // Arguments go in declaration order as raw native pointers; a null sender or packet
            // becomes IntPtr.Zero because the non-checking conversion is used.
            var __params = new System.IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(sender),
                IL2CPP.Il2CppObjectBaseToPtr(packet),
            };
            // Pinning keeps the collector from moving the array while the runtime reads the
            // argument pointers.
            fixed (System.IntPtr* __arg1ptr = __params)
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Handle_Public_Abstract_Virtual_New_Void_Object_Packet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public IPacketHandler(System.IntPtr pointer) : base(pointer)
        {
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Handle_Public_Abstract_Virtual_New_Void_Object_Packet_0;
    }
}
