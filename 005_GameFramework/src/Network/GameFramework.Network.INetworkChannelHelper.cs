/*
 * Wraps a native runtime interface for a network channel helper so managed code can call its
 * packet-header length, initialize, shutdown, connect-preparation and heartbeat members. A static
 * constructor first finds the native class, then looks up each native method handle against that
 * class. Each wrapper call then follows the same path. It checks that the wrapper has a native
 * object, resolves the override on that object's real class, invokes it, rethrows any native
 * exception and unboxes a value result. A nested generic holder builds and caches one closed
 * native method handle per type argument of the generic serialize method.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using GameFramework.Network;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppSystem.Reflection;

namespace GameFramework.Network
{
    /// <summary>
    /// Holds only a pointer to a native object. All behaviour comes from the native implementation
    /// that the pointer's runtime class provides.
    /// </summary>
    public class INetworkChannelHelper : Il2CppObjectBase
    {
        /// <summary>
        /// Native method handles, one per interface member. They are set once in the static
        /// constructor and read by the wrappers below and by the nested generic holder.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PacketHeaderLength_Public_Abstract_Virtual_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_INetworkChannel_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrepareForConnecting_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_SendHeartBeat_Public_Abstract_Virtual_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Boolean_T_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializePacketHeader_Public_Abstract_Virtual_New_IPacketHeader_Stream_byref_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_DeserializePacket_Public_Abstract_Virtual_New_Packet_IPacketHeader_Stream_byref_Object_0;

        static INetworkChannelHelper()
        {
            // The class pointer must be stored first, because every method lookup below passes it
            // in. Reordering these lines would make the lookups run against an unset class.
            Il2CppClassPointerStore<GameFramework.Network.INetworkChannelHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Network", "INetworkChannelHelper");
            // Each handle is found by a fixed metadata token within this class rather than by
            // name.
            GameFramework.Network.INetworkChannelHelper.NativeMethodInfoPtr_get_PacketHeaderLength_Public_Abstract_Virtual_New_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFramework.Network.INetworkChannelHelper>.NativeClassPtr, 100666394);
            GameFramework.Network.INetworkChannelHelper.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_INetworkChannel_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFramework.Network.INetworkChannelHelper>.NativeClassPtr, 100666395);
            GameFramework.Network.INetworkChannelHelper.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFramework.Network.INetworkChannelHelper>.NativeClassPtr, 100666396);
            GameFramework.Network.INetworkChannelHelper.NativeMethodInfoPtr_PrepareForConnecting_Public_Abstract_Virtual_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFramework.Network.INetworkChannelHelper>.NativeClassPtr, 100666397);
            GameFramework.Network.INetworkChannelHelper.NativeMethodInfoPtr_SendHeartBeat_Public_Abstract_Virtual_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFramework.Network.INetworkChannelHelper>.NativeClassPtr, 100666398);
            GameFramework.Network.INetworkChannelHelper.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Boolean_T_Stream_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFramework.Network.INetworkChannelHelper>.NativeClassPtr, 100666399);
            GameFramework.Network.INetworkChannelHelper.NativeMethodInfoPtr_DeserializePacketHeader_Public_Abstract_Virtual_New_IPacketHeader_Stream_byref_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFramework.Network.INetworkChannelHelper>.NativeClassPtr, 100666400);
            GameFramework.Network.INetworkChannelHelper.NativeMethodInfoPtr_DeserializePacket_Public_Abstract_Virtual_New_Packet_IPacketHeader_Stream_byref_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameFramework.Network.INetworkChannelHelper>.NativeClassPtr, 100666401);
        }

        public unsafe virtual int PacketHeaderLength
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call is kept as a guard that the
                // wrapper's native object pointer is present before any invoke is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // A zero pointer means no exception. The native invoke writes a non-zero exception
                // object here if the implementation throws.
                IntPtr exception = default(IntPtr);
                // The stored handle is for the abstract interface member. Resolving it against the
                // live object's class selects the concrete override, and that override is what
                // runtime_invoke calls with no arguments.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GameFramework.Network.INetworkChannelHelper.NativeMethodInfoPtr_get_PacketHeaderLength_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
                // Turns a non-zero native exception into a thrown managed exception. The unbox
                // below then runs only on a successful call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the int is read from the
                // unboxed data address.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Forwards the channel to the native implementation. Per the name, this is the setup step
        /// that pairs with Shutdown.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Initialize(INetworkChannel networkChannel)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            // The single argument is the channel's native object pointer. The non-checking
            // conversion is used, so a null channel reaches the native side as a zero pointer
            // instead of failing here.
            IntPtr* arguments = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr( (Il2CppObjectBase) networkChannel) };
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GameFramework.Network.INetworkChannelHelper.NativeMethodInfoPtr_Initialize_Public_Abstract_Virtual_New_Void_INetworkChannel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Has no arguments and no result. The only way it reports failure is by rethrowing a
        /// native exception.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void Shutdown()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GameFramework.Network.INetworkChannelHelper.NativeMethodInfoPtr_Shutdown_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same invoke pattern as Shutdown, with no arguments and no return value.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual void PrepareForConnecting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GameFramework.Network.INetworkChannelHelper.NativeMethodInfoPtr_PrepareForConnecting_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The bool result comes back boxed like the int in PacketHeaderLength and is read through
        /// the unboxed address.
        /// </summary>
        [CallerCount(0)]
        public unsafe virtual bool SendHeartBeat()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            IntPtr exception = default(IntPtr);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), GameFramework.Network.INetworkChannelHelper.NativeMethodInfoPtr_SendHeartBeat_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Adopts an existing native object pointer. It creates nothing on the native side.
        /// </summary>
        public INetworkChannelHelper(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Each closed type of this class has its own static Pointer, so each distinct T resolves
        /// the generic serialize handle once and reuses it afterwards.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_Serialize_Public_Abstract_Virtual_New_Boolean_T_Stream_0<T>
        {
            /// <summary>
            /// Turns the open generic method handle into a reflection MethodInfo and closes it with
            /// T's native type via MakeGenericMethod. It then converts the result back to a native
            /// method handle. This requires T's native class pointer to be known, or the type
            /// lookup has nothing to work from.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) new MethodInfo(IL2CPP.il2cpp_method_get_object(GameFramework.Network.INetworkChannelHelper.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_Boolean_T_Stream_0, Il2CppClassPointerStore<GameFramework.Network.INetworkChannelHelper>.NativeClassPtr)).MakeGenericMethod(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
            {
              Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
            }))));
        }
    }

}
