/*
 * Wraps a native target selection type derived from BaseSelectType so managed code can ask it to
 * select targets for a skill. The static constructor resolves the native class and two method
 * handles once. SelectTarget looks up the override on the object's runtime class, passes the skill
 * data as its only argument and rethrows any native exception. The constructors either create and
 * construct a new native object or wrap an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
	public class TargetNotAttack2OwnerSelectType : BaseSelectType
	{
		private static readonly IntPtr NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static TargetNotAttack2OwnerSelectType()
		{
			// Class lookup and initialization must come before the token lookups, which resolve
			// against this class pointer.
			Il2CppClassPointerStore<TargetNotAttack2OwnerSelectType>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "TargetNotAttack2OwnerSelectType");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetNotAttack2OwnerSelectType>.NativeClassPtr);
			TargetNotAttack2OwnerSelectType.NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetNotAttack2OwnerSelectType>.NativeClassPtr, 100675898);
			TargetNotAttack2OwnerSelectType.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetNotAttack2OwnerSelectType>.NativeClassPtr, 100675899);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110991, XrefRangeEnd = 110999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void SelectTarget(SkillData data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
			// The virtual lookup means a further override on the runtime class runs instead of
			// this class's own handle; nothing is returned.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TargetNotAttack2OwnerSelectType.NativeMethodInfoPtr_SelectTarget_Public_Virtual_Void_SkillData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocation and native construction are separate steps: the native constructor is invoked
		/// on the freshly allocated object.
		/// </summary>
		[CallerCount(1774)]
		[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TargetNotAttack2OwnerSelectType() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TargetNotAttack2OwnerSelectType>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TargetNotAttack2OwnerSelectType.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public TargetNotAttack2OwnerSelectType(IntPtr pointer) : base(pointer)
		{
		}
	}
}
