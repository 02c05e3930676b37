/*
 * Wraps a native SCPacketBase, a subclass of PacketBase whose only added member is a PacketType
 * override. The static constructor resolves the native class and caches the handles for the getter
 * and the constructor. The parameterless constructor allocates a native object and runs the native
 * constructor on it, while the IntPtr constructor wraps an existing object. The PacketType getter
 * resolves its native method through the object's virtual table before invoking it and unboxing
 * the result.
 */
using System;

namespace UnityGameFramework.Scripts
{
	public class SCPacketBase : global::UnityGameFramework.Scripts.PacketBase
	{
		/// <summary>
		/// Creates a new native instance and runs its native constructor. Any exception raised
		/// natively is rethrown here.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SCPacketBase() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SCPacketBase>.NativeClassPtr))
		{
			IntPtr intPtr;
			void* ptr = null;
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::UnityGameFramework.Scripts.SCPacketBase.NativeMethodInfoPtr__ctor_Protected_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an object that already exists natively, for example one handed back from native
		/// code.
		/// </summary>
		public SCPacketBase(IntPtr pointer) : base(pointer)
		{
		}

		static SCPacketBase()
		{
			// The class pointer has to be stored before the method handles below can be looked up
			// from it.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SCPacketBase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SCPacketBase");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SCPacketBase>.NativeClassPtr);
			global::UnityGameFramework.Scripts.SCPacketBase.NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SCPacketBase>.NativeClassPtr, 100675468);
			global::UnityGameFramework.Scripts.SCPacketBase.NativeMethodInfoPtr__ctor_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::UnityGameFramework.Scripts.SCPacketBase>.NativeClassPtr, 100675469);
		}

		/// <summary>
		/// Overrides the base property with this class's own native getter.
		/// </summary>
		public override unsafe global::UnityGameFramework.Scripts.PacketType PacketType
		{
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void* ptr = null;
				// Still uses a virtual lookup, so native subclasses of SCPacketBase can report
				// their own type.
				IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::UnityGameFramework.Scripts.SCPacketBase.NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The enum value arrives boxed and is copied out by unboxing.
				return *(global::UnityGameFramework.Scripts.PacketType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Both handles are written only in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PacketType_Public_Virtual_get_PacketType_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
