/*
 * Wraps a native IL2CPP HideEntityCompleteEventArgs object so managed code can use it. Each public
 * property and Clear pass the call to the native object through il2cpp_runtime_invoke, using
 * method handles. The backing-field properties skip the native accessors and read or write memory
 * at the field offset. The static constructor must finish first: it resolves the native class,
 * initializes it, and fills every field and method handle that the other members use. After each
 * invoke, any native exception is rethrown, and non-null reference results are wrapped through
 * Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Entity;

/// <summary>
/// Sealed managed view of one native event-args object; the native memory is reached through the
/// Pointer inherited from Il2CppObjectBase.
/// </summary>
public sealed class HideEntityCompleteEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Creating the object takes two steps. il2cpp_object_new only allocates native memory, which
	/// is wrapped through the pointer constructor. The invoke below then runs the native
	/// parameterless constructor on that memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395390, XrefRangeEnd = 395394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HideEntityCompleteEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr))
	{
		// The native call reports a thrown exception through exc rather than unwinding, so it
		// starts at zero and is checked right after the call.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		// Turns a non-zero exc into a managed exception; otherwise execution continues.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The managed side can only read this property; its native setter is private and only has a
	/// handle.
	/// </summary>
	public unsafe int EntityId
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
			// its int payload read through the pointer.
			return *(int*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe string EntityAssetName
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the native string into a new managed string, so later changes on one side do
			// not show on the other.
			return IL2CPP.Il2CppStringToManaged(ret);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default;
			// Invoke takes an array of argument pointers; for a reference-type argument the slot
			// holds the native object pointer itself, so one stack slot is enough.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe IEntityGroup EntityGroup
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityGroup_Public_get_IEntityGroup_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr ptr = ret;
			// A zero pointer becomes null. Otherwise the pool supplies the managed wrapper for
			// that native object.
			IEntityGroup result = ((!(ret == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEntityGroup>(ptr) : null);
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_EntityGroup_Private_set_Void_IEntityGroup_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			System.IntPtr ptr = ret;
			// Same null mapping as EntityGroup: zero gives null, anything else a pooled wrapper.
			Il2CppSystem.Object result = ((!(ret == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null);
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr exc = default;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, ((Il2CppObjectBase)this).Pointer, (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Overrides the base Clear and passes the call to the native virtual Clear, so the native
	/// override decides what gets reset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, ((Il2CppObjectBase)this).Pointer, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Native field handles, set once in the static constructor; each accessor turns its handle
	/// into a byte offset inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__EntityId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EntityAssetName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EntityGroup_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Native method handles, also set in the static constructor, that the invoke calls above pass
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntityId_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityGroup_Public_get_IEntityGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntityGroup_Private_set_Void_IEntityGroup_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_HideEntityCompleteEventArgs_Int32_String_IEntityGroup_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor uses this after allocating.
	/// </summary>
	public HideEntityCompleteEventArgs(IntPtr pointer) :
		base(pointer)
	{
	}

	public unsafe int _EntityId_k__BackingField
	{
		get
		{
			// Reads the field directly from object memory. For example, if the offset were 16,
			// this reads the four bytes at Pointer plus 16, and no native getter runs.
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField)) = value;
		}
	}

	public unsafe string _EntityAssetName_k__BackingField
	{
		get
		{
			// Loads the string pointer stored in the field and converts it; no native accessor
			// runs.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityAssetName_k__BackingField)));
		}
		set
		{
			// A reference stored into a native object goes through the GC write barrier so the
			// collector sees the new reference; a plain pointer store would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityAssetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe IEntityGroup _EntityGroup_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityGroup_k__BackingField));
			// Uses the same zero-to-null rule as the EntityGroup getter, but reads the field
			// itself instead of invoking the getter.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEntityGroup>(value);
		}
		set
		{
			// Stores the object pointer through the write barrier, after the same Il2CppObjectBase
			// cast that the EntityGroup setter needs.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityGroup_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
		}
		set
		{
			// The value is already an Il2CppSystem.Object, so it goes to Il2CppObjectBaseToPtr
			// without a cast.
			IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase)this).Pointer, (IntPtr)((byte*)((Il2CppObjectBase)this).Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static HideEntityCompleteEventArgs()
	{
		// Finds the native class by assembly, namespace and name. Every handle below depends on
		// this pointer, so it comes first.
		Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Entity", "HideEntityCompleteEventArgs");
		// Runs native class initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr);
		// Field handles are found by the native backing-field name strings, so each must match the
		// native field name exactly.
		NativeFieldInfoPtr__EntityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, "<EntityId>k__BackingField");
		NativeFieldInfoPtr__EntityAssetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, "<EntityAssetName>k__BackingField");
		NativeFieldInfoPtr__EntityGroup_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, "<EntityGroup>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Method handles are found by metadata token within the resolved class rather than by
		// name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100667077);
		NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100667078);
		NativeMethodInfoPtr_set_EntityId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100667079);
		NativeMethodInfoPtr_get_EntityAssetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100667080);
		NativeMethodInfoPtr_set_EntityAssetName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100667081);
		NativeMethodInfoPtr_get_EntityGroup_Public_get_IEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100667082);
		NativeMethodInfoPtr_set_EntityGroup_Private_set_Void_IEntityGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100667083);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100667084);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100667085);
		NativeMethodInfoPtr_Create_Public_Static_HideEntityCompleteEventArgs_Int32_String_IEntityGroup_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100667086);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HideEntityCompleteEventArgs>.NativeClassPtr, 100667087);
	}
}
