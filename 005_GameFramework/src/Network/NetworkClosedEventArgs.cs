/*
 * Wraps a native event-args object that carries the network channel which was closed. The static
 * constructor resolves the class, initializes it and caches a field handle and five method
 * handles. All members route through the native runtime, and a native exception is rethrown after
 * each call. The channel can be reached in two ways. The property goes through the native getter
 * and setter, while the backing-field property reads and writes object memory directly at the
 * field's offset. Create is a static factory that takes the channel, and Clear is a native
 * override that is called directly.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using GameFramework;


namespace GameFramework.Network
{
    public sealed unsafe class NetworkClosedEventArgs : GameFrameworkEventArgs
    {
        static NetworkClosedEventArgs()
        {
            Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Network", "NetworkClosedEventArgs");
            // Runs the native class's static initialization before its field and methods are
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr);
            // The backing field of the NetworkChannel auto-property is found by its exact name;
            // its handle later supplies the offset used for direct memory access.
            NativeFieldInfoPtr__NetworkChannel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr, "<NetworkChannel>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr, 100666422);
            NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr, 100666423);
            NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr, 100666424);
            NativeMethodInfoPtr_Create_Public_Static_NetworkClosedEventArgs_INetworkChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr, 100666425);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr, 100666426);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public NetworkClosedEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkClosedEventArgs>.NativeClassPtr))
        {
            System.IntPtr exc = new();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public INetworkChannel NetworkChannel
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new();
                var __return__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer maps to null; otherwise the object pool returns a managed
                // INetworkChannel wrapper for that native pointer.
                return __return__ == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<INetworkChannel>(__return__);
            }
            
            [CallerCount(12)]
            [CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Calls the native private setter by its cached handle directly, with no virtual
                // lookup, unlike the handler and header wrappers.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = new();
                var __params = new System.IntPtr[]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(value),
                };
                fixed (System.IntPtr* __arg1ptr = __params)
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__arg1ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391245, XrefRangeEnd = 391252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static NetworkClosedEventArgs Create(INetworkChannel networkChannel)
        {
            // A static method, so the runtime is given IntPtr.Zero as the instance; a null channel
            // is likewise passed as IntPtr.Zero.
            System.IntPtr exc = new();
            var __params = new System.IntPtr[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(networkChannel),
            };
            System.IntPtr __return__;
            fixed (System.IntPtr* __arg1ptr = __params)
                __return__ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_NetworkClosedEventArgs_INetworkChannel_0, System.IntPtr.Zero, (void**)__arg1ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the native object is wrapped as
            // NetworkClosedEventArgs through the pool.
            return __return__ == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<NetworkClosedEventArgs>(__return__);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override void Clear()
        {
            // Invokes the native Clear directly by handle, so the override is not re-resolved on
            // the object's runtime type.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = new();
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Adopts an existing native object; the base class is handed the same pointer.
        /// </summary>
        public NetworkClosedEventArgs(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Accesses the channel reference in native memory without calling the native getter or
        /// setter.
        /// </summary>
        public unsafe INetworkChannel _NetworkChannel_k__BackingField
        {
            get
            {
                // The field address is the object's base pointer plus the offset that the runtime
                // reports for the cached field handle.
                System.IntPtr ptr_to_value = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkChannel_k__BackingField));
                System.IntPtr value_from_ptr = *(System.IntPtr *) ptr_to_value;
                // A stored zero pointer reads as null; otherwise the object pool returns a wrapper
                // for the referenced channel.
                return value_from_ptr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<INetworkChannel>(value_from_ptr);
            }
            
            set
            {
                System.IntPtr this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing an object reference into native memory goes through the write barrier so
                // the collector learns of the new reference; a plain pointer write would bypass
                // it. A null value stores IntPtr.Zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this_ptr, (System.IntPtr)((byte*)this_ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkChannel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolved by name in the static constructor and used only to compute the backing field's
        /// offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__NetworkChannel_k__BackingField;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_NetworkClosedEventArgs_INetworkChannel_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
    }
}
