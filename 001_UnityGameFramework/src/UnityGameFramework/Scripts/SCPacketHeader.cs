/*
 * Wraps the native sealed SCPacketHeader, a concrete PacketHeaderBase that supplies its own
 * PacketType. The static constructor caches the class pointer and the handles for the getter and
 * the public constructor. Because the class is sealed, the getter invokes its cached handle
 * directly, without the virtual lookup the base uses. All other header members, such as Id,
 * PacketLength, IsValid and Clear, come from PacketHeaderBase.
 */
using System;

namespace UnityGameFramework.Scripts
{
	public sealed class SCPacketHeader : PacketHeaderBase
	{
		/// <summary>
		/// Allocates a native SCPacketHeader and runs its public native constructor on it. A native
		/// failure is rethrown as a managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(1774)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SCPacketHeader() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SCPacketHeader>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SCPacketHeader.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to an existing native header without constructing it.
		/// </summary>
		public SCPacketHeader(IntPtr pointer) : base(pointer)
		{
		}

		public override unsafe global::UnityGameFramework.Scripts.PacketType PacketType
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// No virtual lookup is needed: the class is sealed, so this handle is always the
				// implementation that applies.
				IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SCPacketHeader.NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The result comes back boxed and is unboxed into the enum value.
				return *(global::UnityGameFramework.Scripts.PacketType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		static SCPacketHeader()
		{
			// Resolves the native class by name and runs its static initialization before the
			// method lookups below.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<SCPacketHeader>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SCPacketHeader");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SCPacketHeader>.NativeClassPtr);
			SCPacketHeader.NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SCPacketHeader>.NativeClassPtr, 100675470);
			SCPacketHeader.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SCPacketHeader>.NativeClassPtr, 100675471);
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
