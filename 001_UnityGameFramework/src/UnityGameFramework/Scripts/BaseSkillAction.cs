/*
 * Wraps a native skill action object so managed code can call into it. The static constructor
 * finds the native class and the handles of its four methods once. Each wrapper method then packs
 * its arguments into a pointer array, invokes the native method through a handle and rethrows any
 * native exception. Clear calls its handle directly, while both ShowActionTime overloads first
 * look up the override on the object's runtime class, so a subclass's native implementation runs.
 * An instance either allocates a fresh native object or wraps an existing pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts
{
	public partial class BaseSkillAction : Il2CppSystem.Object
	{
		/// <summary>
		/// The skill this action shows, set when CardSkillSystem puts the action in its slot.
		/// </summary>
		public SkillData skillData;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowActionTime_Public_Abstract_Virtual_New_Single_SkillData_0;

		private static readonly IntPtr NativeMethodInfoPtr_ShowActionTime_Public_Abstract_Virtual_New_Single_CardFightFSMEntityLogic_CardRangedInfo_List_1_CardFightFSMEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

		static BaseSkillAction()
		{
			// The class pointer must be stored and initialized before the method lookups below,
			// since each lookup resolves its token against this pointer.
			Il2CppClassPointerStore<BaseSkillAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "BaseSkillAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseSkillAction>.NativeClassPtr);
			BaseSkillAction.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSkillAction>.NativeClassPtr, 100675902);
			BaseSkillAction.NativeMethodInfoPtr_ShowActionTime_Public_Abstract_Virtual_New_Single_SkillData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSkillAction>.NativeClassPtr, 100675903);
			BaseSkillAction.NativeMethodInfoPtr_ShowActionTime_Public_Abstract_Virtual_New_Single_CardFightFSMEntityLogic_CardRangedInfo_List_1_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSkillAction>.NativeClassPtr, 100675904);
			BaseSkillAction.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseSkillAction>.NativeClassPtr, 100675905);
		}

		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Called on the stored handle without a virtual lookup and with no arguments; a native
			// exception comes back through the out parameter rather than as a managed throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseSkillAction.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		public unsafe virtual float ShowActionTime(SkillData skillData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(skillData);
			IntPtr intPtr;
			// Resolving the handle against this object's class picks the runtime override; a null
			// skillData is passed as a null pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseSkillAction.NativeMethodInfoPtr_ShowActionTime_Public_Abstract_Virtual_New_Single_SkillData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the float boxed, so it is unboxed and read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe virtual float ShowActionTime(CardFightFSMEntityLogic owner, cfg.card.CardRangedInfo cardRangedInfo, Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> targetList)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The three slots must follow the native parameter order: owner, range info, then the
			// target list.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(cardRangedInfo);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(targetList);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BaseSkillAction.NativeMethodInfoPtr_ShowActionTime_Public_Abstract_Virtual_New_Single_CardFightFSMEntityLogic_CardRangedInfo_List_1_CardFightFSMEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Allocation alone does not run the native constructor, so the native constructor is
		/// invoked on the freshly allocated object afterwards.
		/// </summary>
		[CallerCount(1774)]
		[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BaseSkillAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseSkillAction>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseSkillAction.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public BaseSkillAction(IntPtr pointer) : base(pointer)
		{
		}
	}
}
