/*
 * Managed wrapper over a native event-argument object that carries a network channel and a miss
 * count. The static constructor resolves and initializes the native class, then caches field
 * handles and method handles looked up by token; every member afterward depends on those cached
 * handles. The properties and Clear forward to native methods through il2cpp_runtime_invoke and
 * check the returned exception pointer after each call. The backing-field properties skip the
 * native methods and read or write object memory directly at the field's offset.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;

namespace GameFramework.Network
{
	public sealed class NetworkMissHeartBeatEventArgs : GameFrameworkEventArgs
	{
		/// <summary>
		/// Allocates a fresh native object through the pointer constructor, then runs the native
		/// constructor on it, since allocation alone runs no constructor code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NetworkMissHeartBeatEventArgs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkMissHeartBeatEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			// Any exception raised inside the native constructor is rethrown here as a managed
			// exception, so a failed construction reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer without calling any native constructor.
		/// </summary>
		public NetworkMissHeartBeatEventArgs(IntPtr pointer) : base(pointer) { }

		private static readonly IntPtr NativeFieldInfoPtr__NetworkChannel_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__MissCount_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MissCount_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_MissCount_Private_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_NetworkMissHeartBeatEventArgs_INetworkChannel_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

		static NetworkMissHeartBeatEventArgs()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Network", "NetworkMissHeartBeatEventArgs");
			// Runs the native class's static initialization before any field or method lookups and
			// before any instance is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr);
			// Field handles are looked up by the native auto-property backing-field names; the
			// _k__BackingField properties below turn them into offsets.
			NetworkMissHeartBeatEventArgs.NativeFieldInfoPtr__NetworkChannel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, "<NetworkChannel>k__BackingField");
			NetworkMissHeartBeatEventArgs.NativeFieldInfoPtr__MissCount_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, "<MissCount>k__BackingField");
			// Method handles are resolved by metadata token rather than by name, and each wrapper
			// passes its matching handle to il2cpp_runtime_invoke.
			NetworkMissHeartBeatEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, 100666549);
			NetworkMissHeartBeatEventArgs.NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, 100666550);
			NetworkMissHeartBeatEventArgs.NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, 100666551);
			NetworkMissHeartBeatEventArgs.NativeMethodInfoPtr_get_MissCount_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, 100666552);
			NetworkMissHeartBeatEventArgs.NativeMethodInfoPtr_set_MissCount_Private_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, 100666553);
			NetworkMissHeartBeatEventArgs.NativeMethodInfoPtr_Create_Public_Static_NetworkMissHeartBeatEventArgs_INetworkChannel_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, 100666554);
			NetworkMissHeartBeatEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkMissHeartBeatEventArgs>.NativeClassPtr, 100666555);
		}

		public unsafe INetworkChannel NetworkChannel
		{
			[CallerCount(10)]
			[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Checks that this wrapper has a native pointer before the call is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The getter takes no arguments, so a null argument array is passed.
				void** param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkMissHeartBeatEventArgs.NativeMethodInfoPtr_get_NetworkChannel_Public_get_INetworkChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				INetworkChannel result;
				// A zero native pointer maps to null; any other pointer is turned into a managed
				// INetworkChannel wrapper through Il2CppObjectPool.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<INetworkChannel>(intPtr3);
				}
				return result;
			}
			[CallerCount(12)]
			[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// The setter passes one argument: a one-slot stack array holding the native
				// pointer of value, which is zero when value is null.
				void** intPtr2 = stackalloc void*[1];
				*intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// The handle refers to a private native setter, so this public wrapper is the
				// managed route to changing the channel through native code.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NetworkMissHeartBeatEventArgs.NativeMethodInfoPtr_set_NetworkChannel_Private_set_Void_INetworkChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe int MissCount
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** param = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NetworkMissHeartBeatEventArgs.NativeMethodInfoPtr_get_MissCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// MissCount comes back as a boxed Int32; unboxing yields a pointer to the
				// four-byte value.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** param = null;
			// Calls the handle resolved on this class directly, without the
			// il2cpp_object_get_virtual_method lookup that ILocalizationHelper's getter uses.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NetworkMissHeartBeatEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe INetworkChannel _NetworkChannel_k__BackingField
		{
			get
			{
				// The field address is the object's native base pointer plus the offset the
				// runtime reports. The pointer stored there is then read and wrapped, with zero
				// mapped to null.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkMissHeartBeatEventArgs.NativeFieldInfoPtr__NetworkChannel_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				INetworkChannel result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<INetworkChannel>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, which a plain pointer store would not do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NetworkMissHeartBeatEventArgs.NativeFieldInfoPtr__NetworkChannel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int _MissCount_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkMissHeartBeatEventArgs.NativeFieldInfoPtr__MissCount_k__BackingField));
				// Reads the Int32 straight from object memory; unlike MissCount, no native getter
				// runs.
				return *(int*)(void*)value;
			}
			// Because this is a value-type field, a direct store without a write barrier is
			// enough, and it writes the value even though the native setter is private.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NetworkMissHeartBeatEventArgs.NativeFieldInfoPtr__MissCount_k__BackingField)) = value;
			}
		}
	}
}
