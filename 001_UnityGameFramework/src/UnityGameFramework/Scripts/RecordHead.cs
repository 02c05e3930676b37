/*
 * Wraps a native IL2CPP object of the RecordHead class and exposes its record values to managed
 * code: version string, type, index, age, year, level and time. The static constructor resolves
 * the native class, one field handle per backing field and one method handle per accessor and
 * constructor. Every member below depends on those handles. The public properties reach each value
 * by invoking the native accessor through il2cpp_runtime_invoke and converting the result. The
 * _k__BackingField properties instead read and write the object's memory directly at the field's
 * offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace UnityGameFramework.Scripts;

/// <summary>
/// Each instance holds a pointer to a native object, kept by the base class, and every member turns
/// it back into that pointer through Il2CppObjectBaseToPtrNotNull.
/// </summary>
public class RecordHead : Il2CppSystem.Object
{
	/// <summary>
	/// Both accessors run the native get/set methods, so any logic inside them runs too, unlike
	/// _RecordVersion_k__BackingField, which touches the field directly.
	/// </summary>
	public unsafe string RecordVersion
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; this call only checks the wrapped object before
			// the invoke, and the helper is called again to supply the instance argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so null is passed as the argument list; the native
			// string pointer comes back in result.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RecordHead.NativeMethodInfoPtr_get_RecordVersion_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// This check has to follow every invoke, because il2cpp_runtime_invoke reports a
			// native exception through exc instead of throwing; without it a failed call would go
			// unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 13869, RefRangeEnd = 13881, XrefRangeStart = 13869, XrefRangeEnd = 13881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// This is a one-slot argument array on the stack: the setter takes a single string, so
			// slot 0 holds the converted IL2CPP string and ptr is passed as the void** argument
			// list.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(RecordHead.NativeMethodInfoPtr_set_RecordVersion_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The enum value is read through the native getter, which hands it back boxed.
	/// </summary>
	public unsafe cfg.ui.SaveRecordType RecordType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RecordHead.NativeMethodInfoPtr_get_RecordType_Public_get_SaveRecordType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed; il2cpp_object_unbox gives the address of the
			// data inside the box, which is read as SaveRecordType to copy the value out.
			return *(cfg.ui.SaveRecordType*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// This getter uses the same invoke-and-unbox path as RecordType, reading the boxed data as a
	/// 4-byte int.
	/// </summary>
	public unsafe int RecordIndex
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RecordHead.NativeMethodInfoPtr_get_RecordIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The path is the same as RecordIndex: a boxed Int32 comes back from the native getter and is
	/// copied out.
	/// </summary>
	public unsafe int RecordAge
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 16687, RefRangeEnd = 16688, XrefRangeStart = 16687, XrefRangeEnd = 16688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RecordHead.NativeMethodInfoPtr_get_RecordAge_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The path is the same as RecordIndex, applied to the native year getter.
	/// </summary>
	public unsafe int RecordYear
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RecordHead.NativeMethodInfoPtr_get_RecordYear_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Lv is read by reinterpreting the unboxed bytes, so the managed Lv layout must match the
	/// native one.
	/// </summary>
	public unsafe cfg.entity.Lv RecordLevel
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 15718, RefRangeEnd = 15720, XrefRangeStart = 15718, XrefRangeEnd = 15720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RecordHead.NativeMethodInfoPtr_get_RecordLevel_Public_get_Lv_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(cfg.entity.Lv*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The unboxed DateTime is copied out by value, so changes to the returned struct do not reach
	/// the native object.
	/// </summary>
	public unsafe Il2CppSystem.DateTime RecordTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RecordHead.NativeMethodInfoPtr_get_RecordTime_Public_get_DateTime_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Il2CppSystem.DateTime*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// These field handles are looked up by name in the static constructor. il2cpp_field_get_offset
	/// turns each one into the byte offset of its field inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RecordVersion_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RecordType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RecordIndex_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RecordAge_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RecordYear_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RecordLevel_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RecordTime_k__BackingField;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the accessors and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RecordVersion_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RecordVersion_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecordType_Public_get_SaveRecordType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RecordType_Public_set_Void_SaveRecordType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecordIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RecordIndex_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecordAge_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RecordAge_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecordYear_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RecordYear_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecordLevel_Public_get_Lv_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RecordLevel_Public_set_Void_Lv_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RecordTime_Public_get_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RecordTime_Public_set_Void_DateTime_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The constructor allocates a fresh native object, wraps it through RecordHead(IntPtr), then
	/// runs the native parameterless constructor on it. The native constructor is what initializes
	/// the object beyond allocation.
	/// </summary>
	[CallerCount(1774)]
	[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RecordHead()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RecordHead>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// The invoke uses the pointer the chained constructor just stored, so it must run after
		// this(IntPtr) and not before.
		IL2CPP.il2cpp_runtime_invoke(RecordHead.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// This constructor wraps an existing native object without running its constructor, which
	/// suits pointers already returned from native code.
	/// </summary>
	public RecordHead(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The field's address is the object pointer plus the field offset; this slot holds a pointer
	/// to an IL2CPP string, which is dereferenced and converted.
	/// </summary>
	public unsafe string _RecordVersion_k__BackingField
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordHead.NativeFieldInfoPtr__RecordVersion_k__BackingField);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain write, because the
			// slot holds a managed reference the collector must be told about.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RecordHead.NativeFieldInfoPtr__RecordVersion_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written in place with no write barrier; with an offset of
	/// 0x18, for example, the enum sits at object pointer + 0x18.
	/// </summary>
	public unsafe cfg.ui.SaveRecordType _RecordType_k__BackingField
	{
		get
		{
			return *(cfg.ui.SaveRecordType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordHead.NativeFieldInfoPtr__RecordType_k__BackingField));
		}
		set
		{
			*(cfg.ui.SaveRecordType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordHead.NativeFieldInfoPtr__RecordType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This is direct 4-byte access at the field offset; it bypasses the native getter entirely.
	/// </summary>
	public unsafe int _RecordIndex_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordHead.NativeFieldInfoPtr__RecordIndex_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordHead.NativeFieldInfoPtr__RecordIndex_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This is the same direct int access as _RecordIndex_k__BackingField, using the age field's
	/// offset.
	/// </summary>
	public unsafe int _RecordAge_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordHead.NativeFieldInfoPtr__RecordAge_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordHead.NativeFieldInfoPtr__RecordAge_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// This is the same direct int access, using the year field's offset.
	/// </summary>
	public unsafe int _RecordYear_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordHead.NativeFieldInfoPtr__RecordYear_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordHead.NativeFieldInfoPtr__RecordYear_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The Lv struct is copied in and out whole, so its managed size must match the native field.
	/// </summary>
	public unsafe cfg.entity.Lv _RecordLevel_k__BackingField
	{
		get
		{
			return *(cfg.entity.Lv*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordHead.NativeFieldInfoPtr__RecordLevel_k__BackingField));
		}
		set
		{
			*(cfg.entity.Lv*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordHead.NativeFieldInfoPtr__RecordLevel_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The DateTime is copied by value to and from the field's memory; no native code runs.
	/// </summary>
	public unsafe Il2CppSystem.DateTime _RecordTime_k__BackingField
	{
		get
		{
			return *(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordHead.NativeFieldInfoPtr__RecordTime_k__BackingField));
		}
		set
		{
			*(Il2CppSystem.DateTime*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RecordHead.NativeFieldInfoPtr__RecordTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The static constructor runs once, before the type is first used; every accessor relies on
	/// the handles it stores.
	/// </summary>
	static RecordHead()
	{
		// The native class is found by assembly, namespace and name, and stored where the
		// allocating constructor and other interop code read it.
		Il2CppClassPointerStore<RecordHead>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "RecordHead");
		// The native class's static initialization runs before any instance is created or any
		// accessor is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RecordHead>.NativeClassPtr);
		// Backing fields are found by their exact metadata names, angle brackets included; a
		// mismatch would leave the handle unresolved.
		RecordHead.NativeFieldInfoPtr__RecordVersion_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, "<RecordVersion>k__BackingField");
		RecordHead.NativeFieldInfoPtr__RecordType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, "<RecordType>k__BackingField");
		RecordHead.NativeFieldInfoPtr__RecordIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, "<RecordIndex>k__BackingField");
		RecordHead.NativeFieldInfoPtr__RecordAge_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, "<RecordAge>k__BackingField");
		RecordHead.NativeFieldInfoPtr__RecordYear_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, "<RecordYear>k__BackingField");
		RecordHead.NativeFieldInfoPtr__RecordLevel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, "<RecordLevel>k__BackingField");
		RecordHead.NativeFieldInfoPtr__RecordTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, "<RecordTime>k__BackingField");
		// Accessor methods are resolved by metadata token rather than by name, which ties each
		// handle to one specific native method.
		RecordHead.NativeMethodInfoPtr_get_RecordVersion_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, 100674124);
		RecordHead.NativeMethodInfoPtr_set_RecordVersion_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, 100674125);
		RecordHead.NativeMethodInfoPtr_get_RecordType_Public_get_SaveRecordType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, 100674126);
		RecordHead.NativeMethodInfoPtr_set_RecordType_Public_set_Void_SaveRecordType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, 100674127);
		RecordHead.NativeMethodInfoPtr_get_RecordIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, 100674128);
		RecordHead.NativeMethodInfoPtr_set_RecordIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, 100674129);
		RecordHead.NativeMethodInfoPtr_get_RecordAge_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, 100674130);
		RecordHead.NativeMethodInfoPtr_set_RecordAge_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, 100674131);
		RecordHead.NativeMethodInfoPtr_get_RecordYear_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, 100674132);
		RecordHead.NativeMethodInfoPtr_set_RecordYear_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, 100674133);
		RecordHead.NativeMethodInfoPtr_get_RecordLevel_Public_get_Lv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, 100674134);
		RecordHead.NativeMethodInfoPtr_set_RecordLevel_Public_set_Void_Lv_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, 100674135);
		RecordHead.NativeMethodInfoPtr_get_RecordTime_Public_get_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, 100674136);
		RecordHead.NativeMethodInfoPtr_set_RecordTime_Public_set_Void_DateTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, 100674137);
		// The constructor handle is resolved last and used only by the parameterless constructor.
		RecordHead.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RecordHead>.NativeClassPtr, 100674138);
	}
}
