/*
 * Exposes a native IL2CPP config object to managed code through a wrapper built on that object's
 * pointer. Each method and string property forwards to il2cpp_runtime_invoke with a native method
 * handle, the object's pointer and a stack array of argument pointers. It then raises any reported
 * native exception before converting the result. The paired int and EntityInfo backing-field
 * properties skip the runtime call and read or write the object's memory directly, at the offset
 * the runtime reports for each field. Because every access goes to native memory or native code,
 * each read reflects the object's current native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace cfg.baseConf
{
public sealed partial class BaseConfig : Bright.Config.BeanBase
{
	/// <summary>
	/// Read-only, since only a getter exists. It calls the native getter with a null argument array
	/// and converts the IL2CPP string it returns into a managed string.
	/// </summary>
	public unsafe string UiMenuFormVersion_l10n_key
	{
		[CallerCount(0)]
		get
		{
			// Called only for its check, and the result is discarded. It throws when the wrapper
			// has no native object, so the runtime is never invoked with a null instance; the
			// pointer is fetched again inside the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke; zero means the call returned
			// normally.
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_UiMenuFormVersion_l10n_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Must come before the conversion below, which would otherwise run on the result of a
			// call that failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// The getter is public, while the setter forwards to a native method whose handle name marks
	/// it private.
	/// </summary>
	public unsafe string UiStoneNumTipsName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_UiStoneNumTipsName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44370, XrefRangeEnd = 44371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One slot per native parameter. The runtime reads the argument from this stack array,
			// which lives only for this call, and the value is first copied into a new IL2CPP
			// string.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			// The native setter returns nothing, so only the exception pointer from this call
			// matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_set_UiStoneNumTipsName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only and built the same way as the other string getters: no arguments, and a native
	/// string converted on return.
	/// </summary>
	public unsafe string UiStoneNumTipsName_l10n_key
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_get_UiStoneNumTipsName_l10n_key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}
	}

	/// <summary>
	/// The runtime returns the int result boxed as an object. il2cpp_object_unbox gives the address
	/// of its payload, which is read as a 4-byte int. For example, a boxed 7 yields a pointer whose
	/// target reads back as 7.
	/// </summary>
	[CallerCount(0)]
	public override unsafe int GetTypeId()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the dictionary as the only argument. Unlike the NotNull form used for this,
	/// Il2CppObjectBaseToPtr lets a null dictionary through as a zero pointer rather than failing
	/// here, so any error for it comes back from the native side.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 45391, RefRangeEnd = 45392, XrefRangeStart = 44371, XrefRangeEnd = 45391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(_tables);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Hands the delegate, which maps two strings to one, to the native method in a single argument
	/// slot. How and when it is applied is decided by the native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 45530, RefRangeEnd = 45531, XrefRangeStart = 45392, XrefRangeEnd = 45530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(translator);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Overrides the managed ToString with the native virtual one, so the text is built natively
	/// and then converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 45531, XrefRangeEnd = 47447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BaseConfig.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object by passing its pointer to the base wrapper; this constructor
	/// adds no work of its own.
	/// </summary>
	public BaseConfig(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int in place: the object's address plus the field offset queried from
	/// the runtime on every access. For example, an object at address 4096 with offset 24 gives the
	/// int at 4120.
	/// </summary>
	public unsafe int _WidgetForm_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__WidgetForm_k__BackingField));
		}
		// A plain store is enough because the field holds a value, not a reference the garbage
		// collector must track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__WidgetForm_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// A zero pointer in the field is returned as null. Any other pointer is turned into a managed
	/// EntityInfo wrapper through Il2CppObjectPool.
	/// </summary>
	public unsafe cfg.entity.EntityInfo _WidgetForm_Ref_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__WidgetForm_Ref_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(intPtr);
		}
		set
		{
			// Takes the object's address once and uses it both as the owner and, plus the field
			// offset, as the slot being written.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector records the new reference. A null value is stored as a zero pointer, which
			// the getter reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__WidgetForm_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Int fields and their _Ref companions are separate slots, and each setter writes only its own
	/// offset, so changing one never updates the other.
	/// </summary>
	public unsafe int _WidgetShowForm_k__BackingField
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__WidgetShowForm_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__WidgetShowForm_k__BackingField)) = value;
		}
	}

	public unsafe cfg.entity.EntityInfo _WidgetShowForm_Ref_k__BackingField
	{
		get
		{
			// Nothing is cached in this class, so each read wraps whatever object the field points
			// to at that moment and sees later native changes.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__WidgetShowForm_Ref_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__WidgetShowForm_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _DungeonForm_k__BackingField
	{
		get
		{
			// The offset is looked up from the runtime on every call rather than stored, so each
			// read pays for that lookup.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__DungeonForm_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__DungeonForm_k__BackingField)) = value;
		}
	}

	public unsafe cfg.entity.EntityInfo _DungeonForm_Ref_k__BackingField
	{
		get
		{
			// No type check is made on the stored pointer; it is wrapped as EntityInfo because
			// that is the declared field type.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__DungeonForm_Ref_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__DungeonForm_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _DungeonExitForm_k__BackingField
	{
		get
		{
			// The stored int is returned as is, with no range check, so zero or negative values
			// come back unchanged.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__DungeonExitForm_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__DungeonExitForm_k__BackingField)) = value;
		}
	}

	public unsafe cfg.entity.EntityInfo _DungeonExitForm_Ref_k__BackingField
	{
		get
		{
			// A non-zero pointer that is read here is handed to the pool without checking that the
			// native object is still alive.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__DungeonExitForm_Ref_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__DungeonExitForm_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _WeaponBagForm_k__BackingField
	{
		get
		{
			// Reads exactly four bytes at the computed address, matching the int size of the
			// native field.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__WeaponBagForm_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__WeaponBagForm_k__BackingField)) = value;
		}
	}

	public unsafe cfg.entity.EntityInfo _WeaponBagForm_Ref_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__WeaponBagForm_Ref_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed for each reference field, not only the first, because
			// every _Ref slot holds an object reference the collector scans.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__WeaponBagForm_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _BagForm_k__BackingField
	{
		get
		{
			// Uses the same address arithmetic as the other int fields; only the field handle
			// passed to il2cpp_field_get_offset differs.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__BagForm_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__BagForm_k__BackingField)) = value;
		}
	}

	public unsafe cfg.entity.EntityInfo _BagForm_Ref_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__BagForm_Ref_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A value passed here is stored by pointer, so the native field refers to the same
			// object the managed wrapper stands for.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__BagForm_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _RoleForm_k__BackingField
	{
		get
		{
			// Setting this int does not touch _RoleForm_Ref_k__BackingField, which has to be
			// written separately if both should change.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__RoleForm_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__RoleForm_k__BackingField)) = value;
		}
	}

	public unsafe cfg.entity.EntityInfo _RoleForm_Ref_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__RoleForm_Ref_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__RoleForm_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _ThunderForm_k__BackingField
	{
		get
		{
			// The cast to int on the offset limits it to 32 bits, which covers any field offset
			// inside one object.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__ThunderForm_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__ThunderForm_k__BackingField)) = value;
		}
	}

	public unsafe cfg.entity.EntityInfo _ThunderForm_Ref_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__ThunderForm_Ref_k__BackingField));
			// Returns null whenever the slot holds a zero pointer, so callers must handle null for
			// an unset reference.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__ThunderForm_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _FlyForm_k__BackingField
	{
		get
		{
			// Like the other int getters, this reads memory directly with no runtime call, so no
			// native exception can be raised here.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__FlyForm_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__FlyForm_k__BackingField)) = value;
		}
	}

	public unsafe cfg.entity.EntityInfo _FlyForm_Ref_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__FlyForm_Ref_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cfg.entity.EntityInfo>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value goes through Il2CppObjectBaseToPtr as a zero pointer and clears the
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__FlyForm_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _FlyControlForm_k__BackingField
	{
		get
		{
			// Reads and writes go to the native object directly, so a value set here is visible to
			// native code at once.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__FlyControlForm_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BaseConfig.NativeFieldInfoPtr__FlyControlForm_k__BackingField)) = value;
		}
	}
}
}
