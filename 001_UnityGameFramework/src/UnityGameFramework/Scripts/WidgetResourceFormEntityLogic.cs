/*
 * Exposes a native IL2CPP object of class WidgetResourceFormEntityLogic to managed code. Every
 * method turns this and its arguments into native pointers, asks the IL2CPP runtime to run the
 * matching native method, turns any native exception into a managed one and converts any result
 * back. Every property reads or writes the native object's memory at a field offset instead of
 * keeping managed state. The static constructor fills the shared, read-only class, field and
 * method pointers that all members depend on, and the runtime runs it before any of them can be
 * used. Three nested types give the same access to native helper objects holding an int, a
 * Transform, a HashSet, a card table and two Predicate delegates.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts
{
	/// <summary>
	/// Subclass of WidgetBaseFormEntityLogic whose members carry no logic of their own. Overrides
	/// are dispatched through the native object's runtime class, other methods call one fixed
	/// native method, and properties map straight onto native fields. Collection arguments and
	/// results use the Il2CppSystem.Collections.Generic types imported above, not
	/// System.Collections.Generic ones, because the native methods only accept native collections.
	/// </summary>
	public class WidgetResourceFormEntityLogic : WidgetBaseFormEntityLogic
	{
		/// <summary>
		/// Returns the result of the native IsParentRemove override. The override is looked up on
		/// the object's runtime class, the call passes no arguments, and the boolean comes back
		/// boxed, so it is unboxed before being read.
		/// </summary>
		[CallerCount(126)]
		[CachedScanResults(RefRangeStart = 53385, RefRangeEnd = 53511, XrefRangeStart = 53385, XrefRangeEnd = 53511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override bool IsParentRemove()
		{
			// Fetching the pointer through the NotNull variant first makes a wrapper whose native
			// object is gone fail here, before anything is sent to the runtime; the same pointer
			// is fetched again inside the invoke call below.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class, so a native subclass override runs instead of this class's body.
			// il2cpp_runtime_invoke then runs it with a null argument array and reports a thrown
			// native exception through the out pointer rather than unwinding into managed code.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WidgetResourceFormEntityLogic.NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			// A non-zero exception pointer is rethrown here as a managed exception. This has to
			// happen before the unbox below, because after a native throw the returned pointer
			// carries no valid result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime hands back value-type results boxed; il2cpp_object_unbox yields the
			// address of the raw bool inside that box, which is then read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs the native OnInit override chosen for the object's runtime class, passing userData
		/// as the only argument; a null userData crosses as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87413, XrefRangeEnd = 87500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnInit(Il2CppSystem.Object userData)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array has one pointer-sized slot per parameter: on a 64-bit process
			// sizeof(void*) is 8, so 1 * 8 / 8 gives one slot, which the next line fills with the
			// native pointer of userData.
			void** ptr = stackalloc void*[1 * sizeof(void*) / 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr intPtr2;
			// The native method reads its arguments from ptr by position, so slot 0 must hold the
			// first declared parameter.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			// The exception check runs even though there is no result to read, so a native failure
			// inside OnInit reaches the managed caller as a thrown exception.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native OnShow override with userData as its single argument, using the same
		/// virtual lookup and exception handling as OnInit; nothing is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87500, XrefRangeEnd = 87533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnShow(Il2CppSystem.Object userData)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1 * sizeof(void*) / 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native OnAttached override with three arguments. Their slot order, childEntity
		/// then parentTransform then userData, must match the native signature because the runtime
		/// reads them by position.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87553, XrefRangeEnd = 87563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnAttached(EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// With 8-byte pointers the array is 3 * 8 / 8 = 3 slots, one each for childEntity,
			// parentTransform and userData; any of them that is null is stored as a zero pointer.
			void** ptr = stackalloc void*[3 * sizeof(void*) / 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(childEntity);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native OnDetached override for the runtime class with childEntity in slot 0 and
		/// userData in slot 1.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87563, XrefRangeEnd = 87570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots on a 64-bit process: 2 * 8 / 8 = 2.
			void** ptr = stackalloc void*[2 * sizeof(void*) / 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(childEntity);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native InitMapShowPrize with no arguments. Unlike the overrides, non-virtual
		/// methods pass their resolved method pointer straight to il2cpp_runtime_invoke, so no
		/// lookup on the object's runtime class happens.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 87622, RefRangeEnd = 87626, XrefRangeStart = 87602, XrefRangeEnd = 87622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void InitMapShowPrize()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_InitMapShowPrize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native CheckShowPrizeByCardIdSet with a card config entry and a native
		/// HashSet&lt;int&gt; of card ids, and returns its boolean answer. The set must be the
		/// Il2CppSystem HashSet imported above; its native pointer, or zero for null, is what the
		/// native method receives.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 87656, RefRangeEnd = 87658, XrefRangeStart = 87626, XrefRangeEnd = 87656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckShowPrizeByCardIdSet(cfg.card.CardInfo info, HashSet<int> cardIdSet)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[2 * sizeof(void*) / 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(info);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(cardIdSet);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_CheckShowPrizeByCardIdSet_Private_Boolean_CardInfo_HashSet_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// As in IsParentRemove, the boxed result is unboxed and read as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Runs the native InitTitleDesc override chosen for the runtime class; it takes and
		/// returns nothing, so the only outcome visible here is a possible rethrown exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87658, XrefRangeEnd = 87660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void InitTitleDesc()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WidgetResourceFormEntityLogic.NativeMethodInfoPtr_InitTitleDesc_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native RegisterEntityLogic override with entityLogic as its single argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87660, XrefRangeEnd = 87696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void RegisterEntityLogic(WidgetBaseEntityLogic entityLogic)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
			// For one argument the address of a local holding the pointer serves as the argument
			// array, the same layout as a one-slot stackalloc: the runtime reads slot 0 at that
			// address and finds the pointer of entityLogic, or zero if it is null.
			void* ptr = (void*)(&intPtr2);
			IntPtr intPtr3;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WidgetResourceFormEntityLogic.NativeMethodInfoPtr_RegisterEntityLogic_Public_Virtual_Void_WidgetBaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}

		/// <summary>
		/// Runs the native UnregisterEntityLogic override with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87696, XrefRangeEnd = 87699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void UnregisterEntityLogic()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WidgetResourceFormEntityLogic.NativeMethodInfoPtr_UnregisterEntityLogic_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native CanAddEntity for tarLogic and returns its boolean; the call is direct, not
		/// through a virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87699, XrefRangeEnd = 87700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanAddEntity(BaseEntityLogic tarLogic)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1 * sizeof(void*) / 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tarLogic);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_CanAddEntity_Public_Boolean_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Calls native GetSubBaseEntityLogicList and returns the native list it produced, wrapped
		/// as an Il2CppSystem List&lt;BaseEntityLogic&gt;, or null when the native method returns
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87729, XrefRangeEnd = 87741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe List<BaseEntityLogic> GetSubBaseEntityLogicList()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_GetSubBaseEntityLogicList_Private_List_1_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			List<BaseEntityLogic> result;
			// A zero pointer means the native method returned null; mapping it to null here keeps
			// a managed null check working instead of producing a wrapper around nothing.
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get gives a managed wrapper of the requested type for the
				// native object at this pointer; calls made through that wrapper act on the native
				// list itself.
				result = Il2CppObjectPool.Get<List<BaseEntityLogic>>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Calls native ChooseSlotIndex directly with no arguments; it returns nothing, so callers
		/// see its effect only through the native object's state.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 87749, RefRangeEnd = 87754, XrefRangeStart = 87741, XrefRangeEnd = 87749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ChooseSlotIndex()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_ChooseSlotIndex_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native MatchRecipe for tarLogic and returns the native int result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87804, RefRangeEnd = 87805, XrefRangeStart = 87793, XrefRangeEnd = 87804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int MatchRecipe(BaseEntityLogic tarLogic)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1 * sizeof(void*) / 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(tarLogic);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_MatchRecipe_Public_Int32_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The int comes back boxed; unboxing gives the address of its 4 bytes, read here as a
			// signed 32-bit value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Calls the parameterless native GetRecipeId and returns its unboxed int.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetRecipeId()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_GetRecipeId_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Calls native ResetRecipeId with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		public unsafe void ResetRecipeId()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_ResetRecipeId_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the parameterless native GetSlotIndex. The static constructor also resolves a
		/// separate GetSlotIndex overload taking a BaseRecipeInfo and a by-reference Boolean under
		/// its own pointer; this wrapper is bound to the parameterless one only.
		/// </summary>
		[CallerCount(0)]
		public unsafe int GetSlotIndex()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_GetSlotIndex_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Calls native ResetSlotPosInfo with no arguments and no result.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 87864, RefRangeEnd = 87870, XrefRangeStart = 87825, XrefRangeEnd = 87864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetSlotPosInfo()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_ResetSlotPosInfo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native SetAnimatorTrigger with name converted to a native string.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 87876, RefRangeEnd = 87877, XrefRangeStart = 87870, XrefRangeEnd = 87876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetAnimatorTrigger(string name)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1 * sizeof(void*) / 8];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_SetAnimatorTrigger_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native LoadAnimatorTrigger, which has the same shape as SetAnimatorTrigger, one
		/// string argument and no result, but runs through its own method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87877, XrefRangeEnd = 87880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadAnimatorTrigger(string name)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1 * sizeof(void*) / 8];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(name);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_LoadAnimatorTrigger_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native OnOpen override chosen for the object's runtime class, with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87880, XrefRangeEnd = 87886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnOpen()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnOpen_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Runs the native OnClose override chosen for the object's runtime class, with no
		/// arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87886, XrefRangeEnd = 87889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override void OnClose()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnClose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Returns the result of the native IsNotFormNormal override, unboxed from the returned
		/// bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe override bool IsNotFormNormal()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WidgetResourceFormEntityLogic.NativeMethodInfoPtr_IsNotFormNormal_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Calls native Awake directly; going through this wrapper executes the native body at
		/// once, on the calling thread.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87889, XrefRangeEnd = 87893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native OnEnable directly with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87893, XrefRangeEnd = 87902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnEnable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native OnDisable directly with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87902, XrefRangeEnd = 87911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnDisable()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native F_performed with an input callback context. CallbackContext is a value
		/// type, so the native method expects a pointer to its raw data, not a pointer to a boxed
		/// object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 87911, XrefRangeEnd = 87921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void F_performed(InputAction.CallbackContext obj)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1 * sizeof(void*) / 8];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_F_performed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native DetachBaseEntityLogic with no arguments and no result.
		/// </summary>
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 87967, RefRangeEnd = 87972, XrefRangeStart = 87921, XrefRangeEnd = 87967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DetachBaseEntityLogic()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_DetachBaseEntityLogic_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native OnStart directly; it is reached through its own pointer and is not an
		/// override, so no runtime-class lookup happens.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 87996, RefRangeEnd = 87998, XrefRangeStart = 87983, XrefRangeEnd = 87996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnStart()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native CheckBaseEntityLogicStatus and returns its unboxed bool.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88012, RefRangeEnd = 88013, XrefRangeStart = 87998, XrefRangeEnd = 88012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CheckBaseEntityLogicStatus()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_CheckBaseEntityLogicStatus_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Calls native OnWorkTimerProgressEnd with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88013, XrefRangeEnd = 88045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnWorkTimerProgressEnd()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnWorkTimerProgressEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native ChangeBaseEntityDecCostNum with a native List&lt;int&gt; of entity ids; a
		/// null list crosses as a zero pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88095, RefRangeEnd = 88096, XrefRangeStart = 88060, XrefRangeEnd = 88095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ChangeBaseEntityDecCostNum(List<int> entityIdList)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1 * sizeof(void*) / 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityIdList);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_ChangeBaseEntityDecCostNum_Private_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native GetTimerPrize with no arguments and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88096, XrefRangeEnd = 88111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetTimerPrize()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_GetTimerPrize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native GetTimerPrizeEnd, a separate native method with the same empty signature as
		/// GetTimerPrize.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88153, RefRangeEnd = 88154, XrefRangeStart = 88111, XrefRangeEnd = 88153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void GetTimerPrizeEnd()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_GetTimerPrizeEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native SendMapShowPrize with a native list of BaseEntityData; the list is passed
		/// by pointer, so the native method sees the same list object.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 88184, RefRangeEnd = 88187, XrefRangeStart = 88154, XrefRangeEnd = 88184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SendMapShowPrize(List<BaseEntityData> baseEntityDataList)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1 * sizeof(void*) / 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(baseEntityDataList);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_SendMapShowPrize_Private_Void_List_1_BaseEntityData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native AddCard with cardList, a native list of BaseEntityData, passed by pointer.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 88202, RefRangeEnd = 88205, XrefRangeStart = 88187, XrefRangeEnd = 88202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddCard(List<BaseEntityData> cardList)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1 * sizeof(void*) / 8];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cardList);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_AddCard_Public_Void_List_1_BaseEntityData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native LoadRecordData with no arguments and no result.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 88264, RefRangeEnd = 88265, XrefRangeStart = 88205, XrefRangeEnd = 88264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LoadRecordData()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_LoadRecordData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native SerializeRecordData and returns the EntityData it builds, or null for a
		/// zero pointer. Although declared virtual here, the call passes the method pointer
		/// resolved for this class straight to the runtime instead of looking up an override on the
		/// object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88265, XrefRangeEnd = 88298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe EntityData SerializeRecordData()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			EntityData result;
			if (intPtr3 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EntityData>(intPtr4);
			}
			return result;
		}

		/// <summary>
		/// Calls native FixRecordData for this class directly, with no arguments and no result.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void FixRecordData()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls native DeserializeRecordData for this class directly; like FixRecordData it passes
		/// no arguments and returns nothing.
		/// </summary>
		[CallerCount(9128)]
		[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe void DeserializeRecordData()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Creates a new native object and runs its native parameterless constructor. The chained
		/// call allocates the object with il2cpp_object_new before this body runs, so the invoke
		/// below has a native pointer to construct; if the native constructor throws, the exception
		/// is rethrown after the object already exists.
		/// </summary>
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 52518, RefRangeEnd = 52532, XrefRangeStart = 52518, XrefRangeEnd = 52532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WidgetResourceFormEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Calls the native method _OnInit_b__21_0 on this instance directly, with no arguments and
		/// no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88298, XrefRangeEnd = 88299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _OnInit_b__21_0()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.NativeMethodInfoPtr__OnInit_b__21_0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or constructing anything;
		/// the parameterless constructor above reaches the base class through this one after
		/// allocation.
		/// </summary>
		public WidgetResourceFormEntityLogic(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field resetProgressControl, a TimerProgressControl reference. Reads and writes go
		/// to the native object's memory, so the value is shared with native code and with any
		/// other wrapper of the same object.
		/// </summary>
		public unsafe TimerProgressControl resetProgressControl
		{
			get
			{
				// The field's address is the object's base pointer plus the offset that
				// il2cpp_field_get_offset reports for the field info; for example, an object at
				// address B with an offset of 24 has the field at B + 24.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_resetProgressControl));
				// The field holds a native object pointer, zero while unset.
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				TimerProgressControl result;
				// A zero field reads back as null rather than as a wrapper.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TimerProgressControl>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier sees the new reference; a plain pointer write could
				// let the collector miss it. Assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_resetProgressControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field workProgressControl, a TimerProgressControl, with the same offset-based get
		/// and barrier-protected set as resetProgressControl.
		/// </summary>
		public unsafe TimerProgressControl workProgressControl
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_workProgressControl));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				TimerProgressControl result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TimerProgressControl>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_workProgressControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field timerFormBtnColorControl; a zero pointer reads as null, and writes go
		/// through the write barrier.
		/// </summary>
		public unsafe TimerFormBtnColorControl timerFormBtnColorControl
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_timerFormBtnColorControl));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				TimerFormBtnColorControl result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TimerFormBtnColorControl>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_timerFormBtnColorControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field baseSlotInfo, a BaseSlotInfo reference, read and written in place on the
		/// native object.
		/// </summary>
		public unsafe BaseSlotInfo baseSlotInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_baseSlotInfo));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				BaseSlotInfo result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<BaseSlotInfo>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_baseSlotInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int field cardSlotCount. Being a plain value, it is read and written as 4 bytes
		/// at its offset with no write barrier, which only reference stores need.
		/// </summary>
		public unsafe int cardSlotCount
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_cardSlotCount));
				return *(int*)intPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_cardSlotCount)) = value;
			}
		}

		/// <summary>
		/// Native array field of WidgetResourceCardSlotEntityLogic references, wrapped as an
		/// Il2CppReferenceArray; element access through the wrapper goes to the native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<WidgetResourceCardSlotEntityLogic> widgetResourceCardSlotEntityLogicList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_widgetResourceCardSlotEntityLogicList));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppReferenceArray<WidgetResourceCardSlotEntityLogic> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<WidgetResourceCardSlotEntityLogic>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_widgetResourceCardSlotEntityLogicList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Dictionary&lt;int, BaseEntityLogic&gt; field, returned as an Il2CppSystem
		/// dictionary wrapper, or null while the native field is unset.
		/// </summary>
		public unsafe Dictionary<int, BaseEntityLogic> index2BaseEntityLogic
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_index2BaseEntityLogic));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Dictionary<int, BaseEntityLogic> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<int, BaseEntityLogic>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_index2BaseEntityLogic)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List&lt;BaseRecipeInfo&gt; field, wrapped as an Il2CppSystem list or null for a
		/// zero pointer.
		/// </summary>
		public unsafe List<BaseRecipeInfo> baseRecipeInfoList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_baseRecipeInfoList));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				List<BaseRecipeInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<BaseRecipeInfo>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_baseRecipeInfoList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native Dictionary&lt;int, BaseRecipeInfo&gt; field; the name baseRecipeInfoMap is what
		/// the static constructor looks up, so it must match the native field.
		/// </summary>
		public unsafe Dictionary<int, BaseRecipeInfo> baseRecipeInfoMap
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_baseRecipeInfoMap));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Dictionary<int, BaseRecipeInfo> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Dictionary<int, BaseRecipeInfo>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_baseRecipeInfoMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field slotInfo of type cfg.recipe.SlotInfo; the type is written fully qualified
		/// because the cfg.recipe namespace is not imported above.
		/// </summary>
		public unsafe cfg.recipe.SlotInfo slotInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_slotInfo));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				cfg.recipe.SlotInfo result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<cfg.recipe.SlotInfo>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_slotInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native array field of ShowPrizeControl references, wrapped as an Il2CppReferenceArray.
		/// </summary>
		public unsafe Il2CppReferenceArray<ShowPrizeControl> showPrizeControlList
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_showPrizeControlList));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Il2CppReferenceArray<ShowPrizeControl> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<ShowPrizeControl>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_showPrizeControlList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field showPrizeControlLuck, a single ShowPrizeControl held apart from the
		/// showPrizeControlList array.
		/// </summary>
		public unsafe ShowPrizeControl showPrizeControlLuck
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_showPrizeControlLuck));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				ShowPrizeControl result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ShowPrizeControl>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_showPrizeControlLuck)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field widgetResourceFormEntityData, read and written in place with a write
		/// barrier on store.
		/// </summary>
		public unsafe WidgetResourceFormEntityData widgetResourceFormEntityData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_widgetResourceFormEntityData));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				WidgetResourceFormEntityData result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<WidgetResourceFormEntityData>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_widgetResourceFormEntityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field resourceWidgetEntityLogic, a ResourceWidgetEntityLogic reference.
		/// </summary>
		public unsafe ResourceWidgetEntityLogic resourceWidgetEntityLogic
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_resourceWidgetEntityLogic));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				ResourceWidgetEntityLogic result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ResourceWidgetEntityLogic>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_resourceWidgetEntityLogic)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field holding a UnityEngine Animator reference.
		/// </summary>
		public unsafe Animator animator
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_animator));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				Animator result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Animator>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string field triggerName. The getter converts the native string at the field into
		/// a managed string; the setter converts the managed value to a native string first and
		/// stores that pointer through the write barrier.
		/// </summary>
		public unsafe string triggerName
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_triggerName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr.ToPointer());
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_triggerName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native field timeText, a TextMeshPro reference.
		/// </summary>
		public unsafe TextMeshPro timeText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_timeText));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				TextMeshPro result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_timeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native struct field gameFormKeyboard, exposed read-only; the getter boxes the struct
		/// stored inline at the field address into a new native object of the struct's class and
		/// wraps that box.
		/// </summary>
		public unsafe InputControls.GameFormKeyboardActions gameFormKeyboard
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_gameFormKeyboard));
				// The address goes to il2cpp_value_box as is, not dereferenced, because the
				// struct's data sits inline in the object rather than behind a pointer.
				return new InputControls.GameFormKeyboardActions(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr, intPtr));
			}
		}

		/// <summary>
		/// Native bool field isInitKey, read and written as one byte at its offset without a write
		/// barrier.
		/// </summary>
		public unsafe bool isInitKey
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_isInitKey));
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_isInitKey)) = value;
			}
		}

		/// <summary>
		/// Native bool field isRunAndClose, handled the same way as isInitKey.
		/// </summary>
		public unsafe bool isRunAndClose
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_isRunAndClose));
				return *(bool*)intPtr.ToPointer();
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.NativeFieldInfoPtr_isRunAndClose)) = value;
			}
		}

		/// <summary>
		/// Resolves every native pointer the class uses, once, before any member runs. Order
		/// matters: the class pointer comes first because each field and method lookup below is
		/// made against it, and il2cpp_runtime_class_init runs the native type's static
		/// initialization before any of its methods can be invoked.
		/// </summary>
		static WidgetResourceFormEntityLogic()
		{
			// The class is found by assembly file, namespace and class name, and cached in
			// Il2CppClassPointerStore, where the constructors read it for allocation.
			Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "WidgetResourceFormEntityLogic");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr);
			// Field infos are looked up by their native names, so each string here must match the
			// native field exactly; the property getters and setters then ask for offsets from
			// these infos.
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_resetProgressControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "resetProgressControl");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_workProgressControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "workProgressControl");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_timerFormBtnColorControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "timerFormBtnColorControl");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_baseSlotInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "baseSlotInfo");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_cardSlotCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "cardSlotCount");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_widgetResourceCardSlotEntityLogicList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "widgetResourceCardSlotEntityLogicList");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_index2BaseEntityLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "index2BaseEntityLogic");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_baseRecipeInfoList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "baseRecipeInfoList");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_baseRecipeInfoMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "baseRecipeInfoMap");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_slotInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "slotInfo");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_showPrizeControlList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "showPrizeControlList");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_showPrizeControlLuck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "showPrizeControlLuck");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_widgetResourceFormEntityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "widgetResourceFormEntityData");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_resourceWidgetEntityLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "resourceWidgetEntityLogic");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "animator");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_triggerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "triggerName");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_timeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "timeText");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_gameFormKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "gameFormKeyboard");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_isInitKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "isInitKey");
			WidgetResourceFormEntityLogic.NativeFieldInfoPtr_isRunAndClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "isRunAndClose");
			// Method infos are looked up by metadata token rather than by name, so each token must
			// belong to the loaded native assembly; these pointers are what the wrapper methods
			// above pass to the runtime.
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673380);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673381);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673382);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673383);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673384);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673385);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673386);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_InitCardSlot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673387);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_InitMapShowPrize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673388);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_CheckShowPrizeByCardIdSet_Private_Boolean_CardInfo_HashSet_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673389);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_InitTitleDesc_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673390);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_RegisterEntityLogic_Public_Virtual_Void_WidgetBaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673391);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_UnregisterEntityLogic_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673392);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_CanAddEntity_Public_Boolean_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673393);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_AddEntityForm_Public_Virtual_Boolean_BaseEntityLogic_Boolean_Boolean_Action_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673394);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_AddWidgetCardSlotEntity_Public_Void_Int32_Int32_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673395);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_RemoveWidgetCardSlotEntity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673396);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_GetSubBaseEntityLogicList_Private_List_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673397);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_ChooseSlotIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673398);
			// This GetSlotIndex overload, taking a BaseRecipeInfo and a by-reference Boolean, gets
			// a pointer separate from the parameterless GetSlotIndex resolved further down, so the
			// two never share a method info.
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_GetSlotIndex_Private_Int32_BaseRecipeInfo_byref_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673399);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_GetBaseRecipe_Private_BaseRecipeInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673400);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_MatchRecipe_Public_Int32_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673401);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_MatchSubSlots_Public_Boolean_BaseEntityLogic_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673402);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_GetRecipeId_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673403);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_SetRecipeId_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673404);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_ResetRecipeId_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673405);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_SetSlotIndex_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673406);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_GetSlotIndex_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673407);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_ResetSlotPosInfo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673408);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_SetAnimatorTrigger_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673409);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_LoadAnimatorTrigger_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673410);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnOpen_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673411);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnClose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673412);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_IsNotFormNormal_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673413);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673414);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673415);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673416);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_F_performed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673417);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_DetachBaseEntityLogic_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673418);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_SetFormStatus_Private_Void_BaseTimerStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673419);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673420);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_CheckBaseEntityLogicStatus_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673421);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_OnWorkTimerProgressEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673422);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_TimerProgressWorkTime_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673423);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_TimerProgressResetTime_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673424);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_ChangeBaseEntityDecCostNum_Private_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673425);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_GetTimerPrize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673426);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_GetTimerPrizeEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673427);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_SendMapShowPrize_Private_Void_List_1_BaseEntityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673428);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_AddCard_Public_Void_List_1_BaseEntityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673429);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_LoadRecordData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673430);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673431);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673432);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673433);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673434);
			WidgetResourceFormEntityLogic.NativeMethodInfoPtr__OnInit_b__21_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, 100673435);
		}

		/// <summary>
		/// Field info pointers, one per native field, assigned only in the static constructor;
		/// readonly keeps anything else from changing them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_resetProgressControl;

		private static readonly IntPtr NativeFieldInfoPtr_workProgressControl;

		private static readonly IntPtr NativeFieldInfoPtr_timerFormBtnColorControl;

		private static readonly IntPtr NativeFieldInfoPtr_baseSlotInfo;

		private static readonly IntPtr NativeFieldInfoPtr_cardSlotCount;

		private static readonly IntPtr NativeFieldInfoPtr_widgetResourceCardSlotEntityLogicList;

		private static readonly IntPtr NativeFieldInfoPtr_index2BaseEntityLogic;

		private static readonly IntPtr NativeFieldInfoPtr_baseRecipeInfoList;

		private static readonly IntPtr NativeFieldInfoPtr_baseRecipeInfoMap;

		private static readonly IntPtr NativeFieldInfoPtr_slotInfo;

		private static readonly IntPtr NativeFieldInfoPtr_showPrizeControlList;

		private static readonly IntPtr NativeFieldInfoPtr_showPrizeControlLuck;

		private static readonly IntPtr NativeFieldInfoPtr_widgetResourceFormEntityData;

		private static readonly IntPtr NativeFieldInfoPtr_resourceWidgetEntityLogic;

		private static readonly IntPtr NativeFieldInfoPtr_animator;

		private static readonly IntPtr NativeFieldInfoPtr_triggerName;

		private static readonly IntPtr NativeFieldInfoPtr_timeText;

		private static readonly IntPtr NativeFieldInfoPtr_gameFormKeyboard;

		private static readonly IntPtr NativeFieldInfoPtr_isInitKey;

		private static readonly IntPtr NativeFieldInfoPtr_isRunAndClose;

		/// <summary>
		/// Method info pointers, one per native method, assigned only in the static constructor and
		/// shared by every instance of the wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitCardSlot_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitMapShowPrize_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckShowPrizeByCardIdSet_Private_Boolean_CardInfo_HashSet_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitTitleDesc_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RegisterEntityLogic_Public_Virtual_Void_WidgetBaseEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnregisterEntityLogic_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanAddEntity_Public_Boolean_BaseEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddEntityForm_Public_Virtual_Boolean_BaseEntityLogic_Boolean_Boolean_Action_1_BaseEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddWidgetCardSlotEntity_Public_Void_Int32_Int32_BaseEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveWidgetCardSlotEntity_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSubBaseEntityLogicList_Private_List_1_BaseEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChooseSlotIndex_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSlotIndex_Private_Int32_BaseRecipeInfo_byref_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBaseRecipe_Private_BaseRecipeInfo_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchRecipe_Public_Int32_BaseEntityLogic_0;

		private static readonly IntPtr NativeMethodInfoPtr_MatchSubSlots_Public_Boolean_BaseEntityLogic_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetRecipeId_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetRecipeId_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetRecipeId_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetSlotIndex_Private_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetSlotIndex_Private_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResetSlotPosInfo_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetAnimatorTrigger_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadAnimatorTrigger_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnOpen_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnClose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsNotFormNormal_Public_Virtual_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_F_performed_Private_Void_CallbackContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_DetachBaseEntityLogic_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetFormStatus_Private_Void_BaseTimerStatus_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnStart_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckBaseEntityLogicStatus_Public_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnWorkTimerProgressEnd_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TimerProgressWorkTime_Private_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_TimerProgressResetTime_Private_Void_Single_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_ChangeBaseEntityDecCostNum_Private_Void_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTimerPrize_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetTimerPrizeEnd_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SendMapShowPrize_Private_Void_List_1_BaseEntityData_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddCard_Public_Void_List_1_BaseEntityData_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadRecordData_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0;

		private static readonly IntPtr NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnInit_b__21_0_Private_Void_0;

		/// <summary>
		/// Wrapper for the native nested type &lt;&gt;c__DisplayClass27_0, whose only exposed state
		/// is the int field parentEntityId.
		/// </summary>
		[ObfuscatedName("UnityGameFramework.Scripts.WidgetResourceFormEntityLogic+<>c__DisplayClass27_0")]
		public sealed class __c__DisplayClass27_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native &lt;&gt;c__DisplayClass27_0 and runs its native constructor, in
			/// the same allocate-then-construct order as the outer class constructor.
			/// </summary>
			[CallerCount(1774)]
			[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass27_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass27_0>.NativeClassPtr))
			{
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native instance without constructing it.
			/// </summary>
			public __c__DisplayClass27_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native int field parentEntityId, read and written in place as 4 bytes.
			/// </summary>
			public unsafe int parentEntityId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.__c__DisplayClass27_0.NativeFieldInfoPtr_parentEntityId));
					return *(int*)intPtr.ToPointer();
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.__c__DisplayClass27_0.NativeFieldInfoPtr_parentEntityId)) = value;
				}
			}

			/// <summary>
			/// Finds the class as a nested type of the outer class's native pointer by its native
			/// name, then initializes it and resolves its one field and its constructor.
			/// </summary>
			static __c__DisplayClass27_0()
			{
				Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "<>c__DisplayClass27_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass27_0>.NativeClassPtr);
				WidgetResourceFormEntityLogic.__c__DisplayClass27_0.NativeFieldInfoPtr_parentEntityId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass27_0>.NativeClassPtr, "parentEntityId");
				WidgetResourceFormEntityLogic.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass27_0>.NativeClassPtr, 100673436);
			}

			private static readonly IntPtr NativeFieldInfoPtr_parentEntityId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Wrapper for the native nested type &lt;&gt;c__DisplayClass27_1, holding a Transform in
		/// item, a reference to a &lt;&gt;c__DisplayClass27_0 instance, and a method that takes an
		/// Entity.
		/// </summary>
		[ObfuscatedName("UnityGameFramework.Scripts.WidgetResourceFormEntityLogic+<>c__DisplayClass27_1")]
		public sealed class __c__DisplayClass27_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native &lt;&gt;c__DisplayClass27_1 and runs its native constructor.
			/// </summary>
			[CallerCount(1774)]
			[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass27_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass27_1>.NativeClassPtr))
			{
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.__c__DisplayClass27_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Calls the native _InitCardSlot_b__0 on this instance with entity as its single
			/// argument, directly and without a virtual lookup.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _InitCardSlot_b__0(Entity entity)
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** ptr = stackalloc void*[1 * sizeof(void*) / 8];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.__c__DisplayClass27_1.NativeMethodInfoPtr__InitCardSlot_b__0_Internal_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native instance without constructing it.
			/// </summary>
			public __c__DisplayClass27_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native Transform field item; a zero pointer reads as null.
			/// </summary>
			public unsafe Transform item
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.__c__DisplayClass27_1.NativeFieldInfoPtr_item));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					Transform result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Transform>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.__c__DisplayClass27_1.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to a &lt;&gt;c__DisplayClass27_0 instance. The managed property name
			/// differs from the native field it maps to, which the static constructor looks up as
			/// CS$&lt;&gt;8__locals1; the property can be renamed, but the lookup string must stay
			/// as it is.
			/// </summary>
			public unsafe WidgetResourceFormEntityLogic.__c__DisplayClass27_0 field_Public___c__DisplayClass27_0_0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.__c__DisplayClass27_1.NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					WidgetResourceFormEntityLogic.__c__DisplayClass27_0 result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<WidgetResourceFormEntityLogic.__c__DisplayClass27_0>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.__c__DisplayClass27_1.NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested class, then its two fields by native name and its two methods by
			/// token.
			/// </summary>
			static __c__DisplayClass27_1()
			{
				Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass27_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "<>c__DisplayClass27_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass27_1>.NativeClassPtr);
				WidgetResourceFormEntityLogic.__c__DisplayClass27_1.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass27_1>.NativeClassPtr, "item");
				// This string is the native field name behind
				// field_Public___c__DisplayClass27_0_0.
				WidgetResourceFormEntityLogic.__c__DisplayClass27_1.NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass27_1>.NativeClassPtr, "CS$<>8__locals1");
				WidgetResourceFormEntityLogic.__c__DisplayClass27_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass27_1>.NativeClassPtr, 100673437);
				WidgetResourceFormEntityLogic.__c__DisplayClass27_1.NativeMethodInfoPtr__InitCardSlot_b__0_Internal_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass27_1>.NativeClassPtr, 100673438);
			}

			private static readonly IntPtr NativeFieldInfoPtr_item;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass27_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__InitCardSlot_b__0_Internal_Void_Entity_0;
		}

		/// <summary>
		/// Wrapper for the native nested type &lt;&gt;c__DisplayClass29_0, holding a
		/// HashSet&lt;int&gt;, a cfg.card.TbCardInfo and two Predicate&lt;int&gt; fields.
		/// </summary>
		[ObfuscatedName("UnityGameFramework.Scripts.WidgetResourceFormEntityLogic+<>c__DisplayClass29_0")]
		public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native &lt;&gt;c__DisplayClass29_0 and runs its native constructor.
			/// </summary>
			[CallerCount(1774)]
			[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass29_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass29_0>.NativeClassPtr))
			{
				IntPtr intPtr2;
				IL2CPP.il2cpp_runtime_invoke(WidgetResourceFormEntityLogic.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Wraps an existing native instance without constructing it.
			/// </summary>
			public __c__DisplayClass29_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native HashSet&lt;int&gt; field cardIdSet, wrapped as an Il2CppSystem set or null
			/// for a zero pointer.
			/// </summary>
			public unsafe HashSet<int> cardIdSet
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.__c__DisplayClass29_0.NativeFieldInfoPtr_cardIdSet));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					HashSet<int> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<HashSet<int>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.__c__DisplayClass29_0.NativeFieldInfoPtr_cardIdSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native field cardInfo of type cfg.card.TbCardInfo, a different type from the
			/// cfg.card.CardInfo parameter of CheckShowPrizeByCardIdSet.
			/// </summary>
			public unsafe cfg.card.TbCardInfo cardInfo
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.__c__DisplayClass29_0.NativeFieldInfoPtr_cardInfo));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					cfg.card.TbCardInfo result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<cfg.card.TbCardInfo>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.__c__DisplayClass29_0.NativeFieldInfoPtr_cardInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native Predicate&lt;int&gt; field stored under the native name &lt;&gt;9__0; it
			/// reads as null until a delegate has been stored in it.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<int> __9__0
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.__c__DisplayClass29_0.NativeFieldInfoPtr___9__0));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					Il2CppSystem.Predicate<int> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<int>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.__c__DisplayClass29_0.NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Predicate&lt;int&gt; field, native name &lt;&gt;9__1, read and written the
			/// same way as __9__0.
			/// </summary>
			public unsafe Il2CppSystem.Predicate<int> __9__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.__c__DisplayClass29_0.NativeFieldInfoPtr___9__1));
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					Il2CppSystem.Predicate<int> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<int>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WidgetResourceFormEntityLogic.__c__DisplayClass29_0.NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Resolves the nested class, its four fields and three methods; the last two method
			/// pointers are for native methods taking an int and returning a bool, the same shape
			/// as Predicate&lt;int&gt;.
			/// </summary>
			static __c__DisplayClass29_0()
			{
				Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WidgetResourceFormEntityLogic>.NativeClassPtr, "<>c__DisplayClass29_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass29_0>.NativeClassPtr);
				WidgetResourceFormEntityLogic.__c__DisplayClass29_0.NativeFieldInfoPtr_cardIdSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass29_0>.NativeClassPtr, "cardIdSet");
				WidgetResourceFormEntityLogic.__c__DisplayClass29_0.NativeFieldInfoPtr_cardInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass29_0>.NativeClassPtr, "cardInfo");
				WidgetResourceFormEntityLogic.__c__DisplayClass29_0.NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass29_0>.NativeClassPtr, "<>9__0");
				WidgetResourceFormEntityLogic.__c__DisplayClass29_0.NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass29_0>.NativeClassPtr, "<>9__1");
				WidgetResourceFormEntityLogic.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass29_0>.NativeClassPtr, 100673439);
				WidgetResourceFormEntityLogic.__c__DisplayClass29_0.NativeMethodInfoPtr__CheckShowPrizeByCardIdSet_b__0_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass29_0>.NativeClassPtr, 100673440);
				WidgetResourceFormEntityLogic.__c__DisplayClass29_0.NativeMethodInfoPtr__CheckShowPrizeByCardIdSet_b__1_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WidgetResourceFormEntityLogic.__c__DisplayClass29_0>.NativeClassPtr, 100673441);
			}

			/// <summary>
			/// Field and method info pointers for this nested type, filled only by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_cardIdSet;

			private static readonly IntPtr NativeFieldInfoPtr_cardInfo;

			private static readonly IntPtr NativeFieldInfoPtr___9__0;

			private static readonly IntPtr NativeFieldInfoPtr___9__1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckShowPrizeByCardIdSet_b__0_Internal_Boolean_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__CheckShowPrizeByCardIdSet_b__1_Internal_Boolean_Int32_0;
		}
	}
}
