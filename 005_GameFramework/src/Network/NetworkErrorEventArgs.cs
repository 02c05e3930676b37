/*
 * Wraps a native IL2CPP NetworkErrorEventArgs object so managed code can read and set its channel,
 * error code, socket error and message. The static constructor finds the native class, then looks
 * up its backing fields by name and its methods by token, and every other member depends on those
 * pointers. The public properties, the constructor and Clear pass each call to the native method
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * underscore-named properties skip the native methods and read or write the object's memory
 * directly at each field's offset.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Net.Sockets;
using GameFramework.Network;
namespace GameFramework.Network
{
	/// <summary>
	/// Each instance only holds a pointer to a native object; all state lives on the native side,
	/// so two wrappers over the same pointer see the same values.
	/// </summary>
	public sealed class NetworkErrorEventArgs : GameFrameworkEventArgs
	{
		/// <summary>
		/// Field handles, resolved by backing-field name in the static constructor; only the
		/// underscore-named accessors use them, to get byte offsets into the native object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__NetworkChannel_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ErrorCode_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__SocketErrorCode_k__BackingField;
		private static readonly nint NativeFieldInfoPtr__ErrorMessage_k__BackingField;
		/// <summary>
		/// Method handles, resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper members.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0;
		private static readonly nint NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0;
		private static readonly nint NativeMethodInfoPtr_get_ErrorCode_Public_get_NetworkErrorCode_0;
		private static readonly nint NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_NetworkErrorCode_0;
		private static readonly nint NativeMethodInfoPtr_get_SocketErrorCode_Public_get_SocketError_0;
		private static readonly nint NativeMethodInfoPtr_set_SocketErrorCode_Private_set_Void_SocketError_0;
		private static readonly nint NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;
		private static readonly nint NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_Create_Public_Static_NetworkErrorEventArgs_INetworkChannel_NetworkErrorCode_SocketError_String_0;
		private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;
		public unsafe INetworkChannel NetworkChannel
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The invoke writes a native exception pointer into this variable;
				// RaiseExceptionIfNecessary turns a nonzero value into a managed exception before
				// the result is used.
				IntPtr zero = IntPtr.Zero;
				void** obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				nint owner = (IntPtr)intPtr;
				INetworkChannel result;
				// A zero native pointer means the channel is unset, so null is returned instead of
				// a wrapper around address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// A non-null pointer is turned into a managed INetworkChannel wrapper through
					// the interop object pool.
					result = Il2CppObjectPool.Get<INetworkChannel>(owner);
				}
				return result;
			}
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				// The native invoke takes an array of argument pointers; for a reference-type
				// argument the single slot holds the object pointer itself.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Exposes only a getter here, even though a native setter handle is resolved in the static
		/// constructor.
		/// </summary>
		public unsafe NetworkErrorCode ErrorCode
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 57307, RefRangeEnd = 57310, XrefRangeStart = 57307, XrefRangeEnd = 57310, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorCode_Public_get_NetworkErrorCode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// il2cpp_runtime_invoke returns value types boxed, so the enum is read by unboxing
				// and dereferencing the payload pointer.
				return *(NetworkErrorCode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe SocketError SocketErrorCode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SocketErrorCode_Public_get_SocketError_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// Same boxed-return handling as ErrorCode: unbox, then read the SocketError value.
				return *(SocketError*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe string ErrorMessage
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void** obj = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
				// The native string returned by the getter is copied into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}
		}

		/// <summary>
		/// Order matters: the class pointer must be stored and the class initialized before the
		/// fields and methods can be resolved against it, and every instance member relies on these
		/// handles.
		/// </summary>
		static NetworkErrorEventArgs()
		{
			Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Network", "NetworkErrorEventArgs");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr);
			NativeFieldInfoPtr__NetworkChannel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, "<NetworkChannel>k__BackingField");
			NativeFieldInfoPtr__ErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, "<ErrorCode>k__BackingField");
			NativeFieldInfoPtr__SocketErrorCode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, "<SocketErrorCode>k__BackingField");
			NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
			// Methods are looked up by token rather than by name, so each handle depends on the
			// token matching the loaded GameFramework.dll metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100666441);
			NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100666442);
			NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100666443);
			NativeMethodInfoPtr_get_ErrorCode_Public_get_NetworkErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100666444);
			NativeMethodInfoPtr_set_ErrorCode_Private_set_Void_NetworkErrorCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100666445);
			NativeMethodInfoPtr_get_SocketErrorCode_Public_get_SocketError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100666446);
			NativeMethodInfoPtr_set_SocketErrorCode_Private_set_Void_SocketError_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100666447);
			NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100666448);
			NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100666449);
			NativeMethodInfoPtr_Create_Public_Static_NetworkErrorEventArgs_INetworkChannel_NetworkErrorCode_SocketError_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100666450);
			NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr, 100666451);
		}

		/// <summary>
		/// Allocates a fresh native object, hands its pointer to the pointer-taking constructor,
		/// then runs the native parameterless constructor on it; the allocation has to come first
		/// so that this has a pointer to invoke on.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391271, XrefRangeEnd = 391274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NetworkErrorEventArgs()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkErrorEventArgs>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			void** obj = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Passes the call to the native Clear through its method handle with no arguments; any
		/// native exception is rethrown afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 391282, XrefRangeEnd = 391284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			void** obj = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// this is the path used when wrapping pointers that already exist.
		/// </summary>
		public NetworkErrorEventArgs(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct field access: the address is the object pointer plus the field offset from
		/// il2cpp_field_get_offset, so no native getter or setter logic runs.
		/// </summary>
		public unsafe INetworkChannel _NetworkChannel_k__BackingField
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkChannel_k__BackingField));
				// The field slot holds an object pointer; zero maps to null, and any other value
				// is wrapped through the object pool.
				nint owner = *(nint*)value;
				INetworkChannel result;
				if (owner == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<INetworkChannel>(owner);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier helper instead of a plain
				// pointer write, so the collector records the new reference held by the native
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NetworkChannel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NetworkErrorCode _ErrorCode_k__BackingField
		{
			get
			{
				// Enum fields are plain values in the object's memory, so they are read and
				// written directly with no boxing and no write barrier.
				nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField));
				return *(NetworkErrorCode*)(void*)ptr;
			}
			set
			{
				*(NetworkErrorCode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorCode_k__BackingField)) = value;
			}
		}

		public unsafe SocketError _SocketErrorCode_k__BackingField
		{
			get
			{
				// Same offset arithmetic as the other fields; the SocketError value is read in
				// place.
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketErrorCode_k__BackingField));
				return *(SocketError*)(void*)value;
			}
			set
			{
				*(SocketError*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SocketErrorCode_k__BackingField)) = value;
			}
		}

		public unsafe string _ErrorMessage_k__BackingField
		{
			get
			{
				nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField));
				// The slot holds a native string pointer, which is dereferenced and then copied
				// into a managed string.
				return IL2CPP.Il2CppStringToManaged(*(nint*)value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a native string and stored through the write
				// barrier, just as the channel reference is.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}
