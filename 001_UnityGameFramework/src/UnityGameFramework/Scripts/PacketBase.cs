/*
 * Binds a managed wrapper to the native PacketBase class by name and reads its packet type through
 * the IL2CPP runtime. The static constructor resolves and initialises the class first, then looks
 * up the getter, so both handles are set before any instance is used. The PacketType getter calls
 * the native method on the wrapped object and turns its boxed result back into a PacketType.
 */
using System;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
    // The packet base of CSPacketBase and SCPacketBase (they override its PacketType): no file held it, so it is bound by name with the one member called.
    public class PacketBase : GameFramework.Network.Packet
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_PacketType_Public_Abstract_Virtual_New_get_PacketType_0;

        public virtual unsafe PacketType PacketType
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // The method is resolved against the object's runtime class, so a subclass's
                // override answers; exc receives any native exception.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PacketType_Public_Abstract_Virtual_New_get_PacketType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The result arrives boxed; unboxing yields a pointer to the value, which is read
                // as a PacketType.
                return *(PacketType*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        static PacketBase()
        {
            Il2CppClassPointerStore<PacketBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "PacketBase");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PacketBase>.NativeClassPtr);
            // This lookup needs the class pointer set two lines above.
            NativeMethodInfoPtr_get_PacketType_Public_Abstract_Virtual_New_get_PacketType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PacketBase>.NativeClassPtr, false, "get_PacketType", "UnityGameFramework.Scripts.PacketType");
        }

        /// <summary>
        /// Wraps a native object that already exists; it creates no new one.
        /// </summary>
        public PacketBase(IntPtr pointer) : base(pointer)
        {
        }
    }
}
