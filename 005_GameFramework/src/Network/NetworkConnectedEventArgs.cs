/*
 * Wraps a native IL2CPP event-arguments object that carries a network channel and an arbitrary
 * user-data object. The static constructor resolves the native class, runs its class initializer
 * and caches handles to two backing fields and seven methods; every member afterwards uses those
 * cached handles. Properties, Create and Clear forward through il2cpp_runtime_invoke, while the
 * underscore-named properties read and write the backing fields directly at their native offsets.
 * Returned native pointers are turned into managed wrappers through Il2CppObjectPool, with a zero
 * pointer becoming null. Any native exception reported by an invocation is rethrown as a managed
 * exception before a result is used.
 */
using GameFramework.Event;
using Il2CppInterop.Runtime;
using System;

namespace GameFramework.Network

{
    public sealed class NetworkConnectedEventArgs : GameFrameworkEventArgs

    {
        /// <summary>
        /// Field handle for the channel's native backing field; _NetworkChannel_k__BackingField
        /// asks for its byte offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__NetworkChannel_k__BackingField;

        /// <summary>
        /// Field handle for the user-data backing field, used the same way by
        /// _UserData_k__BackingField.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

        /// <summary>
        /// Method handles below are set once in the static constructor and passed unchanged to
        /// il2cpp_runtime_invoke by the matching wrapper member.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0;

        private static readonly nint NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0;

        private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

        /// <summary>
        /// Handle for the static factory, which is invoked with a zero instance pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Create_Public_Static_NetworkConnectedEventArgs_INetworkChannel_Object_0;

        /// <summary>
        /// Handle for the native Clear override that the managed Clear override forwards to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

        static NetworkConnectedEventArgs()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Network", "NetworkConnectedEventArgs");
            // Runs the native static initializer before any field or method of the class is
            // touched through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr);
            // Fields are found by their auto-property backing-field names, so these strings must
            // match the native class exactly.
            NativeFieldInfoPtr__NetworkChannel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, "<NetworkChannel>k__BackingField");
            NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded GameFramework.dll.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, 100666427);
            NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, 100666428);
            NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, 100666429);
            NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, 100666430);
            NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, 100666431);
            NativeMethodInfoPtr_Create_Public_Static_NetworkConnectedEventArgs_INetworkChannel_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, 100666432);
            NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr, 100666433);
        }

        /// <summary>
        /// The chained this(pointer) call first allocates an uninitialized native object, and the
        /// body then runs the native parameterless constructor on it, passing a null argument
        /// array.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391252, XrefRangeEnd = 391255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe NetworkConnectedEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkConnectedEventArgs>.NativeClassPtr))
        {
            nint arg0 = default;
            nint* intPtr = (nint*)0;
            // arg0 receives a native exception pointer; RaiseExceptionIfNecessary throws only when
            // it is non-zero.
            nint arg3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// Goes through the native getter and setter rather than reading the field, so any logic in
        /// those accessors still runs.
        /// </summary>
        public unsafe INetworkChannel NetworkChannel
        {
            [Il2CppInterop.Common.Attributes.CallerCount(10)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper has no live native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg0 = default;
                nint* intPtr = (nint*)0;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
                nint intPtr3 = intPtr2;
                INetworkChannel result;
                // A zero return means the native channel is null; otherwise the pool supplies the
                // managed wrapper for that pointer.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<INetworkChannel>(intPtr3);
                }

                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg0 = default;
                // A one-slot argument array holds the channel's object pointer;
                // Il2CppObjectBaseToPtr yields 0 for null, so a null channel is passed as a null
                // reference.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is private, yet invoking it through its method handle still
                // works from here.
                nint arg3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
            }
        }

        /// <summary>
        /// Same forwarding pattern as NetworkChannel, but typed as the base Il2CppSystem.Object so
        /// any native object can be stored.
        /// </summary>
        public unsafe Il2CppSystem.Object UserData
        {
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early if this wrapper has no live native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg0 = default;
                nint* intPtr = (nint*)0;
                nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
                nint intPtr3 = intPtr2;
                Il2CppSystem.Object result;
                // Zero maps to null; any other pointer is wrapped as a plain Il2CppSystem.Object
                // whatever its native type.
                if (intPtr2 == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
                }

                return result;
            }
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint arg0 = default;
                // One-slot argument array; a null value is passed as a zero pointer.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                nint arg3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg0);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
            }
        }

        /// <summary>
        /// Builds the arguments natively through the static factory, so callers get a fully
        /// initialized object without using the constructors here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391255, XrefRangeEnd = 391263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe NetworkConnectedEventArgs Create(INetworkChannel networkChannel, Il2CppSystem.Object userData)
        {
            nint arg0 = default;
            // Slots follow the parameter order: slot 0 is the channel, slot 1 the user data;
            // Create(channel, null) passes [channel pointer, 0].
            nint* ptr = stackalloc nint[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(networkChannel);
            *(nint*)((nuint)ptr + (nuint)1 * (nuint)sizeof(nint)) = IL2CPP.Il2CppObjectBaseToPtr(userData);
            // The instance argument is 0 because the native method is static.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_NetworkConnectedEventArgs_INetworkChannel_Object_0, 0, (void**)ptr, ref arg0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
            nint intPtr2 = intPtr;
            NetworkConnectedEventArgs result;
            // A zero result is returned as null instead of being wrapped.
            if (intPtr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NetworkConnectedEventArgs>(intPtr2);
            }

            return result;
        }

        /// <summary>
        /// Forwards to the native virtual Clear, so what is reset depends entirely on the native
        /// implementation.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint arg0 = default;
            nint* intPtr = (nint*)0;
            // Clear takes no arguments, so a null argument array is passed.
            nint arg3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref arg0);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(arg0);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one; the parameterless constructor
        /// and Il2CppObjectPool both build wrappers through this path.
        /// </summary>
        public NetworkConnectedEventArgs(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Bypasses the native accessors and reads or writes the field memory at object pointer
        /// plus field offset.
        /// </summary>
        public unsafe INetworkChannel _NetworkChannel_k__BackingField
        {
            get
            {
                var unityEngineObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is queried on every access instead of being cached.
                var fieldValue = (nint*)(unityEngineObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkChannel_k__BackingField));
                var result = *fieldValue;
                // A stored pointer of 0 is returned as null; otherwise it is wrapped through the
                // pool.
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<INetworkChannel>(result);
                }

                return null;
            }
            set
            {
                var unityEngineObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier rather than a plain pointer store,
                // so the native collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(unityEngineObjectPtr, (nint)(unityEngineObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkChannel_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the user data, following the same read and write-barrier pattern
        /// as the channel field.
        /// </summary>
        public unsafe Il2CppSystem.Object _UserData_k__BackingField
        {
            get
            {
                var unityEngineObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var fieldValue = (nint*)(unityEngineObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
                var result = *fieldValue;
                // A non-zero pointer is wrapped as Il2CppSystem.Object; zero is returned as null.
                if (result != 0)
                {
                    return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }

                return null;
            }
            set
            {
                var unityEngineObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null is stored as a zero pointer through the same write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(unityEngineObjectPtr, (nint)(unityEngineObjectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
