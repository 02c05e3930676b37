/*
 * Exposes the native DungeonCultivateTimerFormEntityLogic subclass, which overrides
 * InitBaseRecipeInfoList on top of CultivateTimerFormEntityLogic. The static constructor resolves
 * this subclass's native class and caches its own method handles before any instance is created.
 * Calls resolve virtually on the native object's runtime class and then invoke through the IL2CPP
 * runtime. A returned exception pointer is converted into a managed exception.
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
	public class DungeonCultivateTimerFormEntityLogic : CultivateTimerFormEntityLogic
	{
		// Methods

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 78544, XrefRangeEnd = 78571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public override unsafe void InitBaseRecipeInfoList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* arguments = null;
			// Virtual lookup is used so the override on the object's actual native class runs. No
			// arguments are passed.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocation uses this subclass's class pointer, then binds the wrapper, then runs the
		/// native constructor. Skipping the invoke would leave the native object uninitialized by
		/// its constructor.
		/// </summary>
		[CachedScanResults(RefRangeStart = 52518, RefRangeEnd = 52532, XrefRangeStart = 52518, XrefRangeEnd = 52532, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(14)]
		public unsafe DungeonCultivateTimerFormEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DungeonCultivateTimerFormEntityLogic>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* arguments = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		// Fields
		private static readonly IntPtr NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		// Constructors
		static DungeonCultivateTimerFormEntityLogic()
		{
			// The class is resolved by assembly, namespace and name, and stored for allocation in
			// the constructor above.
			Il2CppClassPointerStore<DungeonCultivateTimerFormEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "DungeonCultivateTimerFormEntityLogic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DungeonCultivateTimerFormEntityLogic>.NativeClassPtr);
			// This subclass's handles are looked up by token and kept separate from those of the
			// base wrapper.
			NativeMethodInfoPtr_InitBaseRecipeInfoList_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonCultivateTimerFormEntityLogic>.NativeClassPtr, 100672565);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DungeonCultivateTimerFormEntityLogic>.NativeClassPtr, 100672566);
		}

		/// <summary>
		/// This binds to an existing native object only. The pointer is passed up through the base
		/// wrapper constructors.
		/// </summary>
		public DungeonCultivateTimerFormEntityLogic(IntPtr pointer) : base(pointer)
		{
		}
	}
}
