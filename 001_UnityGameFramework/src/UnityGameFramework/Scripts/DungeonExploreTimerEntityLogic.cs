/*
 * Exposes the native DungeonExploreTimerEntityLogic subclass of ExploreTimerEntityLogic,
 * overriding IsDungeon and construction. The static constructor resolves the native class and
 * caches both method handles. IsDungeon dispatches virtually, invokes through the IL2CPP runtime,
 * rethrows any native exception, and then unboxes the boolean the runtime returns.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace UnityGameFramework.Scripts
{
	// Namespace: UnityGameFramework.Scripts
	public class DungeonExploreTimerEntityLogic : ExploreTimerEntityLogic
	{
		// Methods

		[CachedScanResults(RefRangeStart = 51723, RefRangeEnd = 51734, XrefRangeStart = 51723, XrefRangeEnd = 51734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(11)]
		public override unsafe bool IsDungeon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			// The method is resolved on the object's runtime class so that the native class's own
			// IsDungeon answers.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsDungeon_Public_Virtual_Boolean_0);
			// A value-type return comes back from the runtime as a pointer to a boxed object
			// rather than as a raw bool.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The box is unboxed to the address of its bool payload, which is then read. This only
			// runs after the exception check, so a failed call never reaches this read.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// A native object of this class is allocated, bound to the wrapper, and then has its
		/// native constructor invoked.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe DungeonExploreTimerEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonExploreTimerEntityLogic>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_IsDungeon_Public_Virtual_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors
		static DungeonExploreTimerEntityLogic()
		{
			// The class pointer must be resolved and initialized here before the constructor can
			// allocate an instance.
			Il2CppClassPointerStore<DungeonExploreTimerEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DungeonExploreTimerEntityLogic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonExploreTimerEntityLogic>.NativeClassPtr);
			NativeMethodInfoPtr_IsDungeon_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonExploreTimerEntityLogic>.NativeClassPtr, 100672567);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonExploreTimerEntityLogic>.NativeClassPtr, 100672568);
		}

		/// <summary>
		/// This wraps an existing native object without invoking a native constructor.
		/// </summary>
		public DungeonExploreTimerEntityLogic(IntPtr pointer) : base(pointer)
		{
		}
	}
}
