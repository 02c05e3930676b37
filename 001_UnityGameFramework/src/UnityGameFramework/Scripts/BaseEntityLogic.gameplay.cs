/*
 * Exposes gameplay members of BaseEntityLogic to managed code by forwarding each call into the
 * IL2CPP runtime through Il2CppInterop. Every member takes the same path: it checks that this
 * wrapper has a native object, calls il2cpp_runtime_invoke with a stored method-info pointer, and
 * turns any native exception into a managed one before it touches the result. Value results (int,
 * bool, Elem, UniTaskVoid) are unboxed and copied out. Object results become managed wrappers, or
 * null for a zero pointer. The UniTask of a list is built straight from the returned pointer.
 * Members declared virtual first resolve the override on the object's runtime class, so overrides
 * in native subclasses run instead of the base body.
 */
using System;
using Cysharp.Threading.Tasks;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public partial class BaseEntityLogic : EntityLogicWithData
{
	[CallerCount(32)]
	[CachedScanResults(RefRangeStart = 54960, RefRangeEnd = 54992, XrefRangeStart = 54960, XrefRangeEnd = 54992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetLevelNum()
	{
		// The returned pointer is discarded here; the call only makes sure this wrapper refers to
		// a native object before any runtime call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime writes a native exception pointer into exc when the invoked method throws.
		// It stays zero on success.
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// Because the method is virtual, il2cpp_object_get_virtual_method looks up the
		// implementation for the object's actual runtime class. Invoking the stored base
		// method-info directly would skip any override. The call takes no arguments, so null is
		// passed for the argument array.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetLevelNum_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// This must run before the result is read, since the returned pointer is not a valid boxed
		// int when the native method threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox yields a
		// pointer to the payload, and dereferencing it copies the int out.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(21)]
	[CachedScanResults(RefRangeStart = 54996, RefRangeEnd = 55017, XrefRangeStart = 54992, XrefRangeEnd = 54996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int GetLevelScore()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// Non-virtual member: the stored method-info is invoked as is, with no lookup on the
		// runtime class.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLevelScore_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55017, XrefRangeEnd = 55036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveFlyHeight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// The method returns void, so the pointer returned by the invoke is ignored and only the
		// exception check matters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveFlyHeight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 55064, RefRangeEnd = 55066, XrefRangeStart = 55036, XrefRangeEnd = 55064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Fly2Target()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// Same pattern as MoveFlyHeight: no arguments, no result, and only a pending native
		// exception is surfaced.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fly2Target_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 55083, RefRangeEnd = 55098, XrefRangeStart = 55080, XrefRangeEnd = 55083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RotateToFaceUp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// Like the other void members, its only managed-side effect is rethrowing a native
		// exception if one was recorded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RotateToFaceUp_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 51723, RefRangeEnd = 51734, XrefRangeStart = 51723, XrefRangeEnd = 51734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool CanNearby()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// Virtual dispatch as in GetLevelNum, so an override of CanNearby on the runtime class
		// decides the result.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanNearby_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed bool is unboxed and copied; no value is read unless the exception check above
		// passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55098, XrefRangeEnd = 55152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseEntityLogic GetNearbyEntityLogicFromGroupOld()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearbyEntityLogicFromGroupOld_Private_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr value = intPtr;
		// A zero pointer means the native method returned null, and null is returned unchanged
		// instead of being wrapped.
		if (!(intPtr == global::System.IntPtr.Zero))
		{
			// Il2CppObjectPool.Get supplies the managed BaseEntityLogic wrapper for the native
			// pointer.
			return Il2CppObjectPool.Get<BaseEntityLogic>(value);
		}
		return null;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55182, RefRangeEnd = 55183, XrefRangeStart = 55152, XrefRangeEnd = 55182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseEntityLogic GetNearbyEntityLogicFromGroup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNearbyEntityLogicFromGroup_Private_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr value = intPtr;
		// Same null handling as GetNearbyEntityLogicFromGroupOld: zero maps to null, anything else
		// to a managed wrapper.
		if (!(intPtr == global::System.IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<BaseEntityLogic>(value);
		}
		return null;
	}

	[CallerCount(0)]
	public unsafe int GetBagNum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// Non-virtual invoke with no arguments; the result is an unboxed int, as in GetLevelScore.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBagNum_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 55230, RefRangeEnd = 55234, XrefRangeStart = 55226, XrefRangeEnd = 55230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe cfg.entity.Elem GetElement()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetElement_Public_Elem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Elem is a value type here, so it is read from the unboxed payload exactly like the int
		// and bool results.
		return *(cfg.entity.Elem*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55234, XrefRangeEnd = 55253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool SellEntity()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// Resolved virtually, so the runtime class's own SellEntity decides the returned bool.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SellEntity_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55253, XrefRangeEnd = 55257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe int GetShopStoneNum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// Virtual lookup as above, followed by an int unbox.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetShopStoneNum_Public_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 55261, RefRangeEnd = 55263, XrefRangeStart = 55257, XrefRangeEnd = 55261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanNotShopStoneNum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// Plain non-virtual call whose boxed bool result is unboxed and copied.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanNotShopStoneNum_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 55268, RefRangeEnd = 55270, XrefRangeStart = 55263, XrefRangeEnd = 55268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid OnPlayDead()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPlayDead_Public_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// UniTaskVoid is handled as a value type: it is unboxed and the struct copied out, not
		// kept as a pointer.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 55294, RefRangeEnd = 55295, XrefRangeStart = 55270, XrefRangeEnd = 55294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FlyLifeDeathPrize(Il2CppSystem.Collections.Generic.List<BaseEntityLogic> showFlyEntityInitList)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// The runtime takes arguments as an array of pointers; one stack slot holds the list. The
		// non-throwing conversion is used, so a null list is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(showFlyEntityInitList);
		// The slot array is handed to the invoke as void**; it lives on this stack frame only for
		// the duration of the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FlyLifeDeathPrize_Public_Void_List_1_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55295, XrefRangeEnd = 55304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTask<Il2CppSystem.Collections.Generic.List<BaseEntityLogic>> OnLifeDeathPrizeAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// The returned pointer is kept as is rather than unboxed, unlike the UniTaskVoid members.
		global::System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLifeDeathPrizeAsync_Private_UniTask_1_List_1_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The UniTask of a list is built by passing the raw result pointer to its constructor.
		return new UniTask<Il2CppSystem.Collections.Generic.List<BaseEntityLogic>>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55345, XrefRangeEnd = 55350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UniTaskVoid CreateLockEffect()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateLockEffect_Private_UniTaskVoid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed and copied the same way as in OnPlayDead.
		return *(UniTaskVoid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 55356, RefRangeEnd = 55367, XrefRangeStart = 55350, XrefRangeEnd = 55356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe EntityData SerializeRecordData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// Virtual lookup lets a subclass supply its own EntityData for the record.
		global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_New_EntityData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr value = intPtr;
		// A zero result yields null; callers must handle a missing EntityData.
		if (!(intPtr == global::System.IntPtr.Zero))
		{
			// Wraps the native EntityData through the object pool, as the other object-returning
			// members do.
			return Il2CppObjectPool.Get<EntityData>(value);
		}
		return null;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 55373, RefRangeEnd = 55375, XrefRangeStart = 55367, XrefRangeEnd = 55373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FixRecordData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// Virtual void call; only a pending native exception is surfaced to the caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FixRecordData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 55393, RefRangeEnd = 55405, XrefRangeStart = 55375, XrefRangeEnd = 55393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DeserializeRecordData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exc = global::System.IntPtr.Zero;
		// Dispatched to the runtime class's override, like FixRecordData; nothing is returned.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Both accessors forward to native getter and setter methods instead of reading or writing a
	/// managed field.
	/// </summary>
	public unsafe BaseEntityLogic Parent
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = global::System.IntPtr.Zero;
			// The getter method-info is invoked directly, without a virtual lookup.
			global::System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			global::System.IntPtr result = intPtr;
			// A null parent on the native side comes back as a zero pointer and is returned as
			// null.
			if (!(intPtr == global::System.IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BaseEntityLogic>(result);
			}
			return null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exc = global::System.IntPtr.Zero;
			// The value is passed through a single stack slot, as in FlyLifeDeathPrize, so
			// assigning null sends a zero pointer to the native setter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter's method-info is named private, yet this managed setter is reachable
			// wherever the property is.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Private_set_Void_BaseEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
