/*
 * Wraps a native target selection type derived from BaseSelectType, exposing its SelectTarget
 * method and constructors to managed code. Method handles are resolved once in the static
 * constructor. Each call packs its arguments into a stack array, invokes through the native
 * runtime and turns a reported native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
	public class TargetSideSelectType : BaseSelectType
	{
		private static readonly IntPtr NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TargetSideSelectType()
		{
			// Stores the class pointer before the token lookups that depend on it, and initializes
			// the native class so its static state is ready before any call.
			Il2CppClassPointerStore<TargetSideSelectType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "TargetSideSelectType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetSideSelectType>.NativeClassPtr);
			TargetSideSelectType.NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetSideSelectType>.NativeClassPtr, 100675900);
			TargetSideSelectType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetSideSelectType>.NativeClassPtr, 100675901);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110999, XrefRangeEnd = 111004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SelectTarget(SkillData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// Dispatches to the override found on this object's runtime class; a null data
			// argument is passed as a null pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TargetSideSelectType.NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1774)]
		[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TargetSideSelectType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetSideSelectType>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TargetSideSelectType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public TargetSideSelectType(IntPtr pointer) : base(pointer)
		{
		}
	}
}
