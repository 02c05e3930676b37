/*
 * Wraps a native IL2CPP object of class cfg.map.MapInfo so managed code can create, read and
 * change map configuration records that live in the native runtime. The static constructor must
 * run first: it finds the native class, then resolves field handles by backing-field name and
 * method handles by metadata token, and every other member depends on those handles. Two routes
 * reach the same data: the _..._k__BackingField properties read and write instance memory directly
 * at each field's runtime offset, while the public properties and methods call native code through
 * il2cpp_runtime_invoke and turn a native exception into a managed one. Objects are made by the
 * ByteBuf constructor or DeserializeMapInfo, or by wrapping an existing native pointer.
 * Object-typed results become managed wrappers through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Bright.Config;
using Bright.Serialization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using cfg.card;
using cfg.entity;
using cfg.sound;

namespace cfg.map;

public sealed partial class MapInfo : BeanBase
{
	/// <summary>
	/// Field handles resolved by name in the static constructor. Each backing-field accessor asks
	/// the runtime for the field's byte offset from its handle on every read or write, so the
	/// offset is never cached on the managed side.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Id_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsRecycle_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsShow_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsBigMap_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__IsExitLock_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__SoundId_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__SoundId_Ref_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Name_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Name_l10n_key_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__MType_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__OffsetXZ_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__InitCardIdList_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__InitCardIdList_Ref_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CardOffsetXZ_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__CameraOffsetXZ_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__MapArea_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__MapArea_Ref_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__MapAreaOffsetXZ_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__MapInit_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__MapInit_Ref_k__BackingField;
	/// <summary>
	/// Handle of a static field read by __ID__. Unlike the instance field handles, it is used with
	/// il2cpp_field_static_get_value rather than as an offset from this.Pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr___ID__;
	/// <summary>
	/// Method handles resolved by token in the static constructor. Each one is passed to
	/// il2cpp_runtime_invoke, so the argument array a wrapper builds must match the parameters of
	/// the native method behind that handle.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0;
	private static readonly nint NativeMethodInfoPtr_DeserializeMapInfo_Public_Static_MapInfo_ByteBuf_0;
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_IsRecycle_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsRecycle_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsShow_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsBigMap_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsBigMap_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_IsExitLock_Public_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_set_IsExitLock_Private_set_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_SoundId_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_SoundId_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_SoundId_Ref_Public_get_SoundInfo_0;
	private static readonly nint NativeMethodInfoPtr_set_SoundId_Ref_Private_set_Void_SoundInfo_0;
	private static readonly nint NativeMethodInfoPtr_get_Name_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_set_Name_Private_set_Void_String_0;
	private static readonly nint NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0;
	private static readonly nint NativeMethodInfoPtr_get_MType_Public_get_MapLogicType_0;
	private static readonly nint NativeMethodInfoPtr_set_MType_Private_set_Void_MapLogicType_0;
	private static readonly nint NativeMethodInfoPtr_get_OffsetXZ_Public_get_List_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_OffsetXZ_Private_set_Void_List_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_InitCardIdList_Public_get_List_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_InitCardIdList_Private_set_Void_List_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_InitCardIdList_Ref_Public_get_List_1_CardInfo_0;
	private static readonly nint NativeMethodInfoPtr_set_InitCardIdList_Ref_Private_set_Void_List_1_CardInfo_0;
	private static readonly nint NativeMethodInfoPtr_get_CardOffsetXZ_Public_get_List_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_CardOffsetXZ_Private_set_Void_List_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_CameraOffsetXZ_Public_get_List_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_set_CameraOffsetXZ_Private_set_Void_List_1_Single_0;
	private static readonly nint NativeMethodInfoPtr_get_MapArea_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_MapArea_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_MapArea_Ref_Public_get_EntityInfo_0;
	private static readonly nint NativeMethodInfoPtr_set_MapArea_Ref_Private_set_Void_EntityInfo_0;
	private static readonly nint NativeMethodInfoPtr_get_MapAreaOffsetXZ_Public_get_List_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_MapAreaOffsetXZ_Private_set_Void_List_1_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_MapInit_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_MapInit_Private_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_MapInit_Ref_Public_get_EntityInfo_0;
	private static readonly nint NativeMethodInfoPtr_set_MapInit_Ref_Private_set_Void_EntityInfo_0;
	private static readonly nint NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0;
	private static readonly nint NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0;
	private static readonly nint NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Builds a native MapInfo from a buffer in two steps. The chained constructor allocates a bare
	/// native object of this class and wraps its pointer, then the body runs the native constructor
	/// on that object with _buf as its only argument. The allocation must come first because the
	/// native constructor fills an instance that already exists.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 31789, RefRangeEnd = 31791, XrefRangeStart = 31703, XrefRangeEnd = 31789)]
	public unsafe MapInfo(ByteBuf _buf)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapInfo>.NativeClassPtr))
	{
		// Pointer to the object just allocated by the chained constructor; it is passed as the
		// instance for the native constructor call.
		IntPtr pointer = this.Pointer;
		// One slot per native parameter. A reference argument goes in as its native object
		// pointer, not as the managed wrapper.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		// Starts at zero. If the invoked method throws, the runtime writes the native exception
		// object here.
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the existing instance. Its return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0, pointer, (void**)args, ref exception);
		// Rethrows a native failure as a managed exception. The constructor then never completes,
		// so no caller receives this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static factory that passes _buf to the native DeserializeMapInfo and wraps the object it
	/// returns. Unlike the constructor, it allocates nothing itself before the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31791, XrefRangeEnd = 31795)]
	public unsafe static MapInfo DeserializeMapInfo(ByteBuf _buf)
	{
		// Single argument slot holding the buffer's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_buf);
		IntPtr exception = IntPtr.Zero;
		// A zero instance pointer is passed because the native method is static.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_DeserializeMapInfo_Public_Static_MapInfo_ByteBuf_0, default(IntPtr), (void**)args, ref exception);
		// Checked before the result is used, because the returned pointer has no meaning when the
		// native call threw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null. Any other pointer is wrapped through Il2CppObjectPool as a
		// MapInfo.
		MapInfo @object = ((intPtr == (nint)0) ? null : Il2CppObjectPool.Get<MapInfo>(intPtr));
		return @object;
	}

	/// <summary>
	/// Calls the native virtual GetTypeId on this object. Because the call is dispatched by the
	/// runtime, the native class of the object decides the result.
	/// </summary>
	[CallerCount(0)]
	public unsafe override int GetTypeId()
	{
		IntPtr pointer = base.Pointer;
		IntPtr exception = IntPtr.Zero;
		// No arguments are passed, so the argument pointer is null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0, pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns value-type results boxed, so the int is read from the data pointer
		// that il2cpp_object_unbox gives.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Passes the table dictionary to the native Resolve on this object. The wrapper only marshals
	/// the dictionary pointer and rethrows native failures; all the work is done natively.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 31854, RefRangeEnd = 31855, XrefRangeStart = 31795, XrefRangeEnd = 31854)]
	public unsafe void Resolve(Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Object> _tables)
	{
		IntPtr pointer = base.Pointer;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(_tables);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0, pointer, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes a native Func&lt;string, string, string&gt; to the native TranslateText on this
	/// object. The delegate must be a native-runtime delegate object, because only its pointer
	/// crosses over.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31855, XrefRangeEnd = 31857)]
	public unsafe void TranslateText(Il2CppSystem.Func<string, string, string> translator)
	{
		IntPtr pointer = base.Pointer;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(translator);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0, pointer, (void**)args, ref exception);
		// A native exception thrown by the translator or by TranslateText itself surfaces here as
		// a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Returns this record's text as produced by the native ToString, not by any managed override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 31857, XrefRangeEnd = 31997)]
	public unsafe override string ToString()
	{
		IntPtr pointer = base.Pointer;
		IntPtr exception = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, pointer, (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the native string result into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The ByteBuf
	/// constructor chains here after allocating, and the pool uses the same route to wrap pointers
	/// returned by native calls.
	/// </summary>
	public MapInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct view of the native Id storage. Reads and writes go straight to memory at the field's
	/// offset and skip the native getter, and this setter is the only way shown to write Id from
	/// managed code.
	/// </summary>
	public unsafe int _Id_k__BackingField
	{
		get
		{
			// The address is this.Pointer plus the field's runtime offset. For example, with an
			// offset of 16 the four bytes at Pointer + 16 are read as an int.
			return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__Id_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__Id_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Bool field stored natively as a single byte, read and written without any native method
	/// call.
	/// </summary>
	public unsafe bool _IsRecycle_k__BackingField
	{
		get
		{
			// Any nonzero byte reads as true. A stored 1 or 2 both come back true, and only 0
			// reads as false.
			return *(byte*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__IsRecycle_k__BackingField)) != 0;
		}
		// Writes exactly 1 or 0, so the byte always holds one of those two values after a managed
		// write.
		set
		{
			*(byte*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__IsRecycle_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Same one-byte bool layout and nonzero test as _IsRecycle_k__BackingField. Writes bypass the
	/// native setter.
	/// </summary>
	public unsafe bool _IsShow_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__IsShow_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__IsShow_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool read and written in place. This is the only route shown for changing this
	/// flag, because the IsBigMap wrapper has no setter.
	/// </summary>
	public unsafe bool _IsBigMap_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__IsBigMap_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__IsBigMap_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// One-byte bool accessed in place. A write here is not seen by any native setter logic.
	/// </summary>
	public unsafe bool _IsExitLock_k__BackingField
	{
		get
		{
			return *(byte*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__IsExitLock_k__BackingField)) != 0;
		}
		set
		{
			*(byte*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__IsExitLock_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Int field read and written in place at its offset, with no native call and therefore no
	/// exception check.
	/// </summary>
	public unsafe int _SoundId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__SoundId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__SoundId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field. The slot holds a native object pointer, not the object itself.
	/// </summary>
	public unsafe SoundInfo _SoundId_Ref_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__SoundId_Ref_k__BackingField));
			// A zero slot yields null instead of a wrapper around address zero.
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<SoundInfo>(intPtr);
		}
		set
		{
			// Owner pointer, used both to compute the slot address and as the object that the
			// write barrier records.
			nint pointer = base.Pointer;
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector is told that this object now holds the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__SoundId_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// String-typed field. The slot holds a pointer to a native string object.
	/// </summary>
	public unsafe string _Name_k__BackingField
	{
		get
		{
			// The native string is copied into a managed string on every read, so changing the
			// returned string does not change the record.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__Name_k__BackingField)));
		}
		set
		{
			nint pointer = base.Pointer;
			// The managed value is first turned into a native string object, then stored with a
			// write barrier like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same layout and conversion as _Name_k__BackingField. This is the only write route shown,
	/// since Name_l10n_key has no setter.
	/// </summary>
	public unsafe string _Name_l10n_key_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__Name_l10n_key_k__BackingField)));
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__Name_l10n_key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum field read and written at the width of MapLogicType. The managed enum's underlying type
	/// must match the native one, or neighboring bytes would be read or overwritten.
	/// </summary>
	public unsafe MapLogicType _MType_k__BackingField
	{
		get
		{
			return *(MapLogicType*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__MType_k__BackingField));
		}
		set
		{
			*(MapLogicType*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__MType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// List field accessed in place. The returned wrapper refers to the same native list, so adding
	/// or removing items through it changes this record's list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _OffsetXZ_k__BackingField
	{
		get
		{
			// Reads the raw list pointer from the slot; the list itself is not copied.
			nint intPtr = *(nint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__OffsetXZ_k__BackingField));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			// Stores the list's native pointer with a write barrier; the elements are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__OffsetXZ_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int list accessed in place, with the same null mapping and write barrier as the other list
	/// fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _InitCardIdList_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__InitCardIdList_k__BackingField));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__InitCardIdList_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// List of CardInfo objects accessed in place. The list and its elements stay native, so
	/// changes through the wrapper affect this record.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CardInfo> _InitCardIdList_Ref_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__InitCardIdList_Ref_k__BackingField));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardInfo>>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__InitCardIdList_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float list accessed in place. Reads wrap the existing native list, and writes store a new
	/// list pointer with a write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> _CardOffsetXZ_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__CardOffsetXZ_k__BackingField));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__CardOffsetXZ_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Float list accessed in place, following the same read and write pattern as
	/// _CardOffsetXZ_k__BackingField.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> _CameraOffsetXZ_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__CameraOffsetXZ_k__BackingField));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__CameraOffsetXZ_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int field read and written in place. The MapArea wrapper has no setter, so this is the only
	/// managed write route shown.
	/// </summary>
	public unsafe int _MapArea_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__MapArea_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__MapArea_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// EntityInfo reference accessed in place. A zero slot reads as null, and writes go through the
	/// write barrier.
	/// </summary>
	public unsafe EntityInfo _MapArea_Ref_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__MapArea_Ref_k__BackingField));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityInfo>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__MapArea_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int list accessed in place; it shares the native list object with the record.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> _MapAreaOffsetXZ_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__MapAreaOffsetXZ_k__BackingField));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__MapAreaOffsetXZ_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Int field read and written in place. MapInit has no wrapper setter.
	/// </summary>
	public unsafe int _MapInit_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__MapInit_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__MapInit_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// EntityInfo reference accessed in place, using the same null mapping and write barrier as
	/// _MapArea_Ref_k__BackingField.
	/// </summary>
	public unsafe EntityInfo _MapInit_Ref_k__BackingField
	{
		get
		{
			nint intPtr = *(nint*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__MapInit_Ref_k__BackingField));
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityInfo>(intPtr);
		}
		set
		{
			nint pointer = base.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + IL2CPP.il2cpp_field_get_offset(MapInfo.NativeFieldInfoPtr__MapInit_Ref_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Static value read from the class's native static storage. There is no setter, and each read
	/// fetches the value again.
	/// </summary>
	public unsafe static int __ID__
	{
		get
		{
			int result;
			// Copies the static field's current value into the local result through its address.
			IL2CPP.il2cpp_field_static_get_value(MapInfo.NativeFieldInfoPtr___ID__, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Unlike _Id_k__BackingField, this runs the native getter, so any logic in that getter
	/// applies. The wrapper has no setter.
	/// </summary>
	public unsafe int Id
	{
		[CallerCount(0)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_Id_Public_get_Int32_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the returned int; an Id of 7 comes back as a boxed object whose data pointer
			// reads as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Native getter call for the flag. Compare _IsRecycle_k__BackingField, which reads the byte
	/// directly.
	/// </summary>
	public unsafe bool IsRecycle
	{
		[CallerCount(0)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_IsRecycle_Public_get_Boolean_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed, and the first byte of its data is tested against zero.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter. Writes are possible only through
	/// _IsShow_k__BackingField.
	/// </summary>
	public unsafe bool IsShow
	{
		[CallerCount(0)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter. Its result is decoded the same way as IsRecycle.
	/// </summary>
	public unsafe bool IsBigMap
	{
		[CallerCount(0)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_IsBigMap_Public_get_Boolean_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter for the flag stored in _IsExitLock_k__BackingField.
	/// </summary>
	public unsafe bool IsExitLock
	{
		[CallerCount(0)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_IsExitLock_Public_get_Boolean_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Native getter for the int also visible through _SoundId_k__BackingField. The wrapper has no
	/// setter.
	/// </summary>
	public unsafe int SoundId
	{
		[CallerCount(0)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_SoundId_Public_get_Int32_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Both accessors call native methods. The setter uses the native setter's handle, so a write
	/// here runs native code instead of touching the slot directly.
	/// </summary>
	public unsafe SoundInfo SoundId_Ref
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_SoundId_Ref_Public_get_SoundInfo_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Maps a zero result to null, as every object-returning getter in this class does.
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<SoundInfo>(intPtr);
		}
		// The native setter is called through its handle, which lets this public wrapper run a
		// setter that the native side names private.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616)]
		set
		{
			IntPtr pointer = base.Pointer;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_set_SoundId_Ref_Private_set_Void_SoundInfo_0, pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Getter and setter both go through native methods, each converting between managed and native
	/// strings.
	/// </summary>
	public unsafe string Name
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			// Converts value to a native string before the call, because the argument slot must
			// hold a native object pointer.
			IntPtr pointer = base.Pointer;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0, pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only: the static constructor resolves only a getter handle for this property.
	/// </summary>
	public unsafe string Name_l10n_key
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Read-only native getter for the enum stored in _MType_k__BackingField.
	/// </summary>
	public unsafe MapLogicType MType
	{
		[CallerCount(0)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_MType_Public_get_MapLogicType_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed enum at the width of MapLogicType.
			return *(MapLogicType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter and setter both call native methods. The setter passes the list's native pointer, so
	/// the native side receives that same list object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> OffsetXZ
	{
		[CallerCount(0)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_OffsetXZ_Public_get_List_1_Int32_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IntPtr pointer = base.Pointer;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_set_OffsetXZ_Private_set_Void_List_1_Int32_0, pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native-call view of the int list that _InitCardIdList_k__BackingField reaches directly.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> InitCardIdList
	{
		[CallerCount(0)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_InitCardIdList_Public_get_List_1_Int32_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IntPtr pointer = base.Pointer;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_set_InitCardIdList_Private_set_Void_List_1_Int32_0, pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Native-call view of the CardInfo list. Each returned list is wrapped with CardInfo as its
	/// element type.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CardInfo> InitCardIdList_Ref
	{
		[CallerCount(0)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_InitCardIdList_Ref_Public_get_List_1_CardInfo_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CardInfo>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IntPtr pointer = base.Pointer;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_set_InitCardIdList_Ref_Private_set_Void_List_1_CardInfo_0, pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Float list read and written through the native getter and setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> CardOffsetXZ
	{
		[CallerCount(0)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_CardOffsetXZ_Public_get_List_1_Single_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IntPtr pointer = base.Pointer;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_set_CardOffsetXZ_Private_set_Void_List_1_Single_0, pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Float list read and written through the native getter and setter. A null result means the
	/// native list slot is empty.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<float> CameraOffsetXZ
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 11515, RefRangeEnd = 11554, XrefRangeStart = 11515, XrefRangeEnd = 11554)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_CameraOffsetXZ_Public_get_List_1_Single_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IntPtr pointer = base.Pointer;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_set_CameraOffsetXZ_Private_set_Void_List_1_Single_0, pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only native getter for the int stored in _MapArea_k__BackingField.
	/// </summary>
	public unsafe int MapArea
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_MapArea_Public_get_Int32_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// EntityInfo reference read and written through native methods, with zero results mapped to
	/// null.
	/// </summary>
	public unsafe EntityInfo MapArea_Ref
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11561, RefRangeEnd = 11562, XrefRangeStart = 11561, XrefRangeEnd = 11562)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_MapArea_Ref_Public_get_EntityInfo_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityInfo>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IntPtr pointer = base.Pointer;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_set_MapArea_Ref_Private_set_Void_EntityInfo_0, pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Int list read and written through the native getter and setter.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> MapAreaOffsetXZ
	{
		[CallerCount(0)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_MapAreaOffsetXZ_Public_get_List_1_Int32_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IntPtr pointer = base.Pointer;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_set_MapAreaOffsetXZ_Private_set_Void_List_1_Int32_0, pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only native getter for the int stored in _MapInit_k__BackingField.
	/// </summary>
	public unsafe int MapInit
	{
		[CallerCount(0)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_MapInit_Public_get_Int32_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// EntityInfo reference read and written through native methods, following the same pattern as
	/// MapArea_Ref.
	/// </summary>
	public unsafe EntityInfo MapInit_Ref
	{
		[CallerCount(0)]
		get
		{
			IntPtr pointer = base.Pointer;
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_get_MapInit_Ref_Public_get_EntityInfo_0, pointer, (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityInfo>(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		set
		{
			IntPtr pointer = base.Pointer;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(MapInfo.NativeMethodInfoPtr_set_MapInit_Ref_Private_set_Void_EntityInfo_0, pointer, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Fills every handle declared at the top of the class. The class pointer must be stored first,
	/// because every field and method lookup below takes it as input.
	/// </summary>
	static MapInfo()
	{
		// Finds the native class by assembly file, namespace and class name. The ByteBuf
		// constructor also reads this pointer when it allocates a new object.
		Il2CppClassPointerStore<MapInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "cfg.map", "MapInfo");
		// Runs the native class's static initialization before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapInfo>.NativeClassPtr);
		// Backing fields are found by the auto-property naming pattern <Name>k__BackingField, so
		// the string here must match the native property's exact name.
		MapInfo.NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<Id>k__BackingField");
		MapInfo.NativeFieldInfoPtr__IsRecycle_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<IsRecycle>k__BackingField");
		MapInfo.NativeFieldInfoPtr__IsShow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<IsShow>k__BackingField");
		MapInfo.NativeFieldInfoPtr__IsBigMap_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<IsBigMap>k__BackingField");
		MapInfo.NativeFieldInfoPtr__IsExitLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<IsExitLock>k__BackingField");
		MapInfo.NativeFieldInfoPtr__SoundId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<SoundId>k__BackingField");
		MapInfo.NativeFieldInfoPtr__SoundId_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<SoundId_Ref>k__BackingField");
		MapInfo.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<Name>k__BackingField");
		MapInfo.NativeFieldInfoPtr__Name_l10n_key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<Name_l10n_key>k__BackingField");
		MapInfo.NativeFieldInfoPtr__MType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<MType>k__BackingField");
		MapInfo.NativeFieldInfoPtr__OffsetXZ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<OffsetXZ>k__BackingField");
		MapInfo.NativeFieldInfoPtr__InitCardIdList_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<InitCardIdList>k__BackingField");
		MapInfo.NativeFieldInfoPtr__InitCardIdList_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<InitCardIdList_Ref>k__BackingField");
		MapInfo.NativeFieldInfoPtr__CardOffsetXZ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<CardOffsetXZ>k__BackingField");
		MapInfo.NativeFieldInfoPtr__CameraOffsetXZ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<CameraOffsetXZ>k__BackingField");
		MapInfo.NativeFieldInfoPtr__MapArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<MapArea>k__BackingField");
		MapInfo.NativeFieldInfoPtr__MapArea_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<MapArea_Ref>k__BackingField");
		MapInfo.NativeFieldInfoPtr__MapAreaOffsetXZ_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<MapAreaOffsetXZ>k__BackingField");
		MapInfo.NativeFieldInfoPtr__MapInit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<MapInit>k__BackingField");
		MapInfo.NativeFieldInfoPtr__MapInit_Ref_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "<MapInit_Ref>k__BackingField");
		// __ID__ is looked up by its plain name because it is not an auto-property backing field.
		MapInfo.NativeFieldInfoPtr___ID__ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, "__ID__");
		// Methods are found by metadata token rather than by name. Pairing a handle with the wrong
		// token would make its wrapper call a different native method with a mismatched argument
		// layout.
		MapInfo.NativeMethodInfoPtr__ctor_Public_Void_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666126);
		MapInfo.NativeMethodInfoPtr_DeserializeMapInfo_Public_Static_MapInfo_ByteBuf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666127);
		MapInfo.NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666128);
		MapInfo.NativeMethodInfoPtr_set_Id_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666129);
		MapInfo.NativeMethodInfoPtr_get_IsRecycle_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666130);
		MapInfo.NativeMethodInfoPtr_set_IsRecycle_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666131);
		MapInfo.NativeMethodInfoPtr_get_IsShow_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666132);
		MapInfo.NativeMethodInfoPtr_set_IsShow_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666133);
		MapInfo.NativeMethodInfoPtr_get_IsBigMap_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666134);
		MapInfo.NativeMethodInfoPtr_set_IsBigMap_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666135);
		MapInfo.NativeMethodInfoPtr_get_IsExitLock_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666136);
		MapInfo.NativeMethodInfoPtr_set_IsExitLock_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666137);
		MapInfo.NativeMethodInfoPtr_get_SoundId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666138);
		MapInfo.NativeMethodInfoPtr_set_SoundId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666139);
		MapInfo.NativeMethodInfoPtr_get_SoundId_Ref_Public_get_SoundInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666140);
		MapInfo.NativeMethodInfoPtr_set_SoundId_Ref_Private_set_Void_SoundInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666141);
		MapInfo.NativeMethodInfoPtr_get_Name_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666142);
		MapInfo.NativeMethodInfoPtr_set_Name_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666143);
		MapInfo.NativeMethodInfoPtr_get_Name_l10n_key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666144);
		MapInfo.NativeMethodInfoPtr_get_MType_Public_get_MapLogicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666145);
		MapInfo.NativeMethodInfoPtr_set_MType_Private_set_Void_MapLogicType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666146);
		MapInfo.NativeMethodInfoPtr_get_OffsetXZ_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666147);
		MapInfo.NativeMethodInfoPtr_set_OffsetXZ_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666148);
		MapInfo.NativeMethodInfoPtr_get_InitCardIdList_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666149);
		MapInfo.NativeMethodInfoPtr_set_InitCardIdList_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666150);
		MapInfo.NativeMethodInfoPtr_get_InitCardIdList_Ref_Public_get_List_1_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666151);
		MapInfo.NativeMethodInfoPtr_set_InitCardIdList_Ref_Private_set_Void_List_1_CardInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666152);
		MapInfo.NativeMethodInfoPtr_get_CardOffsetXZ_Public_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666153);
		MapInfo.NativeMethodInfoPtr_set_CardOffsetXZ_Private_set_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666154);
		MapInfo.NativeMethodInfoPtr_get_CameraOffsetXZ_Public_get_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666155);
		MapInfo.NativeMethodInfoPtr_set_CameraOffsetXZ_Private_set_Void_List_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666156);
		MapInfo.NativeMethodInfoPtr_get_MapArea_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666157);
		MapInfo.NativeMethodInfoPtr_set_MapArea_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666158);
		MapInfo.NativeMethodInfoPtr_get_MapArea_Ref_Public_get_EntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666159);
		MapInfo.NativeMethodInfoPtr_set_MapArea_Ref_Private_set_Void_EntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666160);
		MapInfo.NativeMethodInfoPtr_get_MapAreaOffsetXZ_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666161);
		MapInfo.NativeMethodInfoPtr_set_MapAreaOffsetXZ_Private_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666162);
		MapInfo.NativeMethodInfoPtr_get_MapInit_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666163);
		MapInfo.NativeMethodInfoPtr_set_MapInit_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666164);
		MapInfo.NativeMethodInfoPtr_get_MapInit_Ref_Public_get_EntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666165);
		MapInfo.NativeMethodInfoPtr_set_MapInit_Ref_Private_set_Void_EntityInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666166);
		// These last four handles serve the GetTypeId, Resolve, TranslateText and ToString
		// wrappers near the top of the class.
		MapInfo.NativeMethodInfoPtr_GetTypeId_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666167);
		MapInfo.NativeMethodInfoPtr_Resolve_Public_Void_Dictionary_2_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666168);
		MapInfo.NativeMethodInfoPtr_TranslateText_Public_Void_Func_3_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666169);
		MapInfo.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapInfo>.NativeClassPtr, 100666170);
	}
}
