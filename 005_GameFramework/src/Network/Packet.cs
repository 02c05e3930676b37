/*
 * Managed wrapper for a native packet type built on BaseEventArgs. The static constructor resolves
 * and initializes the native class and caches the handle of its protected constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;


namespace GameFramework.Network
{
    public class Packet : BaseEventArgs
	{
		/// <summary>
		/// Allocates a native object, invokes the native protected constructor on it, and rethrows
		/// any native exception as a managed one.
		/// </summary>
		[CallerCount(121)]
		[CachedScanResults(RefRangeStart = 390133, RefRangeEnd = 390254, XrefRangeStart = 390133, XrefRangeEnd = 390254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Packet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Packet>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public Packet(IntPtr pointer) : base(pointer) { }

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static Packet()
		{
			Il2CppInterop.Runtime.Il2CppClassPointerStore<Packet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Network", "Packet");
			// Class initialization runs before the constructor handle is fetched, so native static
			// state exists before any Packet is created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Packet>.NativeClassPtr);
			Packet.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Packet>.NativeClassPtr, 100666556);
		}
    }
}
