/*
 * Exposes a set of native IL2CPP methods on the Conflict object to managed code, with no game
 * logic of its own. Each wrapper follows the same steps: it checks the wrapper's own pointer, lays
 * the arguments out as a stack array of object pointers in the native parameter order, and calls
 * il2cpp_runtime_invoke with the stored method-info pointer. It then turns any native exception
 * into a managed throw before reading the result. Bool results are unboxed, and object results
 * come back through Il2CppObjectPool, with a zero pointer becoming null. The wrappers share no
 * managed state apart from the per-method method-info pointers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public partial class Conflict : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native round-end reset on the underlying object and returns nothing, so the invoke
	/// result is ignored. Any side effects happen entirely on the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91347, RefRangeEnd = 91348, XrefRangeStart = 91329, XrefRangeEnd = 91347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RoundEndReset()
	{
		// The result is thrown away; the call only validates this wrapper before any argument
		// memory is set up, and the same conversion is done again inline in the invoke call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is acceptable here because the native method takes no parameters;
		// the runtime reads no entries from it.
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RoundEndReset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		// This must come before the result is used. When exc is non-zero the native call failed,
		// and the returned pointer is not meaningful.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Asks the native object whether the given entity may fight-attack, and returns its boolean
	/// answer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91348, XrefRangeEnd = 91351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CanFightAttack(CardFightFSMEntityLogic entityLogic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One pointer slot per native parameter; stackalloc keeps the slot on this frame, so it
		// lives only until the method returns. A null entityLogic is written as a zero pointer,
		// not rejected, so the native side decides how to treat it.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanFightAttack_Public_Boolean_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox yields a
		// pointer to the raw bool inside the box, which is dereferenced here.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Same marshalling as CanFightAttack, but it binds to a different native method, so the two
	/// can give different answers for the same entity.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91355, RefRangeEnd = 91357, XrefRangeStart = 91351, XrefRangeEnd = 91355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsCanAttack(CardFightFSMEntityLogic entityLogic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCanAttack_Public_Boolean_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Returns the native object's attacking-side fighter as a managed wrapper, or null when the
	/// native call returns a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91390, RefRangeEnd = 91391, XrefRangeStart = 91375, XrefRangeEnd = 91390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardFightFSMEntityLogic GetAttFighter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttFighter_Public_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The zero check keeps Il2CppObjectPool from being asked to wrap a null native object.
		// Otherwise the pool maps the pointer to a CardFightFSMEntityLogic wrapper.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardFightFSMEntityLogic>(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and wraps its result exactly like GetAttFighter. Only the native method
	/// it targets differs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91407, RefRangeEnd = 91409, XrefRangeStart = 91391, XrefRangeEnd = 91407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardFightFSMEntityLogic GetAttFirstFighter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttFirstFighter_Public_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardFightFSMEntityLogic>(intPtr2);
	}

	/// <summary>
	/// Defender-side counterpart of GetAttFighter. A zero native result comes back as null, so
	/// callers must check before using it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91424, RefRangeEnd = 91425, XrefRangeStart = 91409, XrefRangeEnd = 91424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardFightFSMEntityLogic GetDefFighter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefFighter_Public_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardFightFSMEntityLogic>(intPtr2);
	}

	/// <summary>
	/// Defender-side counterpart of GetAttFirstFighter, with the same null-on-zero result rule.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91441, RefRangeEnd = 91443, XrefRangeStart = 91425, XrefRangeEnd = 91441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CardFightFSMEntityLogic GetDefFirstFighter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefFirstFighter_Public_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CardFightFSMEntityLogic>(intPtr2);
	}

	/// <summary>
	/// Runs the native target-list initialisation and reports its boolean outcome. Any meaning of
	/// true versus false is set by the native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91471, RefRangeEnd = 91472, XrefRangeStart = 91443, XrefRangeEnd = 91471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool InitFightDataTargetList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitFightDataTargetList_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as CanFightAttack; an exception in the call has already been raised by
		// this point, so obj holds a boxed bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Fetches the native FightData object, wrapped for managed use, or null if the native side
	/// holds none.
	/// </summary>
	[CallerCount(0)]
	public unsafe FightData GetFightData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFightData_Public_FightData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pool hands back a FightData wrapper around the native pointer.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FightData>(intPtr2);
	}

	/// <summary>
	/// Returns the list of entities on the target side for entityLogic. resultList defaults to
	/// null, so the native method receives a zero pointer when the caller omits it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91518, RefRangeEnd = 91520, XrefRangeStart = 91472, XrefRangeEnd = 91518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> GetTargetSide(CardFightFSMEntityLogic entityLogic, Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> resultList = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots, in native parameter order: the entity first, then the optional result list.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
		// Il2CppObjectBaseToPtr maps a null resultList to a zero pointer rather than throwing,
		// which is how the optional argument reaches native code.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(resultList);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetSide_Public_List_1_CardFightFSMEntityLogic_CardFightFSMEntityLogic_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(intPtr2);
	}

	/// <summary>
	/// Returns the enemy list for one entity. Unlike the ByFunc variants it has no filter or
	/// result-list argument, so it needs a single slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91520, XrefRangeEnd = 91545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> GetEnemyList(CardFightFSMEntityLogic entityLogic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnemyList_Public_List_1_CardFightFSMEntityLogic_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(intPtr2);
	}

	/// <summary>
	/// Passes the entity, a predicate and an optional result list to the native enemy-list query.
	/// The predicate must be an Il2CppSystem.Func so that native code can hold and call it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91570, RefRangeEnd = 91571, XrefRangeStart = 91545, XrefRangeEnd = 91570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> GetEnemyListByFunc(CardFightFSMEntityLogic entityLogic, Il2CppSystem.Func<CardFightFSMEntityLogic, bool> func, Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> resultList = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Three slots, in native parameter order: entity, predicate, result list. Reordering them
		// would hand the native method arguments of the wrong types.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(func);
		// When resultList is omitted this slot holds zero, and the returned list comes entirely
		// from the native method.
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(resultList);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnemyListByFunc_Public_List_1_CardFightFSMEntityLogic_CardFightFSMEntityLogic_Func_2_CardFightFSMEntityLogic_Boolean_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(intPtr2);
	}

	/// <summary>
	/// Takes the same three arguments as GetEnemyListByFunc and returns a list the same way, but it
	/// targets a separate native method, so its results may differ.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91598, RefRangeEnd = 91599, XrefRangeStart = 91571, XrefRangeEnd = 91598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> GetEnemySelfListByFunc(CardFightFSMEntityLogic entityLogic, Il2CppSystem.Func<CardFightFSMEntityLogic, bool> func, Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> resultList = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(func);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(resultList);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnemySelfListByFunc_Public_List_1_CardFightFSMEntityLogic_CardFightFSMEntityLogic_Func_2_CardFightFSMEntityLogic_Boolean_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(intPtr2);
	}

	/// <summary>
	/// Returns the friendly list for entityLogic, using the single-argument layout of GetEnemyList.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91628, RefRangeEnd = 91629, XrefRangeStart = 91599, XrefRangeEnd = 91628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> GetFriendList(CardFightFSMEntityLogic entityLogic)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFriendList_Public_List_1_CardFightFSMEntityLogic_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(intPtr2);
	}

	/// <summary>
	/// Friendly-side counterpart of GetEnemyListByFunc, using the same three-slot layout and the
	/// same null handling for resultList.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91658, RefRangeEnd = 91660, XrefRangeStart = 91629, XrefRangeEnd = 91658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> GetFriendListByFunc(CardFightFSMEntityLogic entityLogic, Il2CppSystem.Func<CardFightFSMEntityLogic, bool> func, Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> resultList = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(func);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(resultList);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFriendListByFunc_Public_List_1_CardFightFSMEntityLogic_CardFightFSMEntityLogic_Func_2_CardFightFSMEntityLogic_Boolean_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(intPtr2);
	}

	/// <summary>
	/// Same argument layout as GetFriendListByFunc but it binds its own native method, so the two
	/// must not be swapped.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91691, RefRangeEnd = 91692, XrefRangeStart = 91660, XrefRangeEnd = 91691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> GetFriendSelfListByFunc(CardFightFSMEntityLogic entityLogic, Il2CppSystem.Func<CardFightFSMEntityLogic, bool> func, Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> resultList = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(func);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(resultList);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFriendSelfListByFunc_Public_List_1_CardFightFSMEntityLogic_CardFightFSMEntityLogic_Func_2_CardFightFSMEntityLogic_Boolean_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(intPtr2);
	}

	/// <summary>
	/// Queries across all entities using only a predicate and an optional result list; no entity
	/// argument is passed.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 91715, RefRangeEnd = 91720, XrefRangeStart = 91692, XrefRangeEnd = 91715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> GetAllListByFunc(Il2CppSystem.Func<CardFightFSMEntityLogic, bool> func, Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic> resultList = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Two slots here: the predicate comes first and the result list second, unlike
		// GetTargetSide, where slot zero holds an entity.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(func);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(resultList);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllListByFunc_Public_List_1_CardFightFSMEntityLogic_Func_2_CardFightFSMEntityLogic_Boolean_List_1_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result becomes null, so callers cannot assume a non-null list even when
		// they supplied resultList.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardFightFSMEntityLogic>>(intPtr2);
	}
}
