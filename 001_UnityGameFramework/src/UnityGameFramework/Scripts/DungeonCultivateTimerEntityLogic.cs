/*
 * Exposes the native DungeonCultivateTimerEntityLogic subclass, which overrides only OnShow and
 * construction, with the field and other methods coming from CultivateTimerEntityLogic. The static
 * constructor resolves this subclass's native class and caches its own OnShow and constructor
 * handles separately from the base class's handles. OnShow still dispatches through the object's
 * vtable, so the method that runs depends on the native object's class, not on which wrapper type
 * the caller holds. Native exceptions are rethrown as managed exceptions after each invoke.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
	// Namespace: UnityGameFramework.Scripts
	public class DungeonCultivateTimerEntityLogic : CultivateTimerEntityLogic
	{
		// Methods

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78536, XrefRangeEnd = 78544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public override unsafe void OnShow(Il2CppSystem.Object userData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// userData fills the single argument slot, and a null userData is passed as a zero
			// pointer.
			IntPtr* arguments = stackalloc IntPtr[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(userData);
			// The handle is this subclass's own OnShow, resolved against the object's runtime
			// class. A further native subclass would still get its own override.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// A native object of this subclass is allocated and bound through the pointer constructor,
		/// which chains up to the base wrapper, and then the native constructor runs.
		/// </summary>
		[CachedScanResults(RefRangeStart = 76936, RefRangeEnd = 76950, XrefRangeStart = 76936, XrefRangeEnd = 76950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(14)]
		public unsafe DungeonCultivateTimerEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonCultivateTimerEntityLogic>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors
		static DungeonCultivateTimerEntityLogic()
		{
			// This resolves the dungeon class itself. The allocation in the constructor depends on
			// it rather than on the base class pointer.
			Il2CppClassPointerStore<DungeonCultivateTimerEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DungeonCultivateTimerEntityLogic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonCultivateTimerEntityLogic>.NativeClassPtr);
			// These handles are looked up by token on this subclass's class pointer, not inherited
			// from the base wrapper's static fields.
			NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonCultivateTimerEntityLogic>.NativeClassPtr, 100672563);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonCultivateTimerEntityLogic>.NativeClassPtr, 100672564);
		}

		/// <summary>
		/// This only binds to an existing native object. The chain passes the pointer up to the
		/// base wrappers without any native constructor call.
		/// </summary>
		public DungeonCultivateTimerEntityLogic(IntPtr pointer) : base(pointer)
		{
		}
	}
}
