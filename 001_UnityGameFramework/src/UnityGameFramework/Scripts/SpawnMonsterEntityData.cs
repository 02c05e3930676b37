/*
 * Wraps a native IL2CPP SpawnMonsterEntityData object and exposes five auto-properties:
 * MapWidgetId, RoundIndex and SpawnNum as ints, and CountTime and TotalTime as floats. The static
 * constructor resolves the native class and caches one field handle and a getter and setter handle
 * for each property, plus handles for the constructor, Clear and a static Create. Every other
 * member reads these handles, so they must be resolved before any instance is touched. The public
 * getters and Clear call into the native runtime and rethrow native exceptions. Each backing-field
 * property reads or writes raw memory at the field's offset, which skips whatever the native
 * accessors do.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityGameFramework.Scripts;

public partial class SpawnMonsterEntityData : EntityData
{
	/// <summary>
	/// Backing-field handle for MapWidgetId; it is needed to compute the field offset used by
	/// direct memory access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__MapWidgetId_k__BackingField;

	/// <summary>
	/// Backing-field handle for RoundIndex, used the same way to locate the int inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__RoundIndex_k__BackingField;

	/// <summary>
	/// Backing-field handle for SpawnNum.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__SpawnNum_k__BackingField;

	/// <summary>
	/// Backing-field handle for CountTime, whose field holds a 4-byte float rather than an int.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CountTime_k__BackingField;

	/// <summary>
	/// Backing-field handle for TotalTime, which is also a float field.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__TotalTime_k__BackingField;

	/// <summary>
	/// Handle for the native MapWidgetId getter, invoked by the MapWidgetId property below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_MapWidgetId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MapWidgetId_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle for the native RoundIndex getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_RoundIndex_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RoundIndex_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle for the native SpawnNum getter.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SpawnNum_Public_set_Void_Int32_0;

	/// <summary>
	/// Handle for the native CountTime getter, which returns a boxed float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CountTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CountTime_Public_set_Void_Single_0;

	/// <summary>
	/// Handle for the native TotalTime getter, which returns a boxed float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TotalTime_Public_set_Void_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, which the managed parameterless constructor
	/// invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handle for Clear as declared on this class; callers resolve it against the runtime class
	/// before invoking it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SpawnMonsterEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0;

	public unsafe int MapWidgetId
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18494, RefRangeEnd = 18495, XrefRangeStart = 18494, XrefRangeEnd = 18495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the invoke if this wrapper does not point at a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// No arguments are passed; the returned pointer is the boxed int result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapWidgetId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a native exception raised inside the getter into a managed exception, so the
			// unbox below never runs on a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the raw int out of the boxed result.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int RoundIndex
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 18506, RefRangeEnd = 18507, XrefRangeStart = 18506, XrefRangeEnd = 18507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same null guard as MapWidgetId, applied to the RoundIndex read.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native RoundIndex getter with no arguments and gets a boxed int back.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RoundIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int SpawnNum
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native SpawnNum getter; the result is a boxed int.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float CountTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native CountTime getter; the result is a boxed float.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CountTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed data is read as a float, which matches the getter's Single return type;
			// reading it as an int would misread the bits.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float TotalTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Calls the native TotalTime getter; the result is a boxed float, read the same way as
			// CountTime.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58742, XrefRangeEnd = 58743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnMonsterEntityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr))
	{
		// Runs the native constructor on the memory allocated by the chained pointer constructor;
		// without it the object stays uninitialized.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58743, XrefRangeEnd = 58744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Virtual dispatch is resolved on the live object, so a subclass override of Clear takes
		// effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpawnMonsterEntityData()
	{
		// Looks up the native class by assembly, namespace and name; every handle below is
		// resolved against this pointer.
		Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SpawnMonsterEntityData");
		// Initializes the native class before any field or method handle is requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr);
		// Field handles are looked up by the compiler-assigned backing-field names, so they must
		// match the native field names exactly.
		NativeFieldInfoPtr__MapWidgetId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, "<MapWidgetId>k__BackingField");
		NativeFieldInfoPtr__RoundIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, "<RoundIndex>k__BackingField");
		NativeFieldInfoPtr__SpawnNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, "<SpawnNum>k__BackingField");
		NativeFieldInfoPtr__CountTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, "<CountTime>k__BackingField");
		NativeFieldInfoPtr__TotalTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, "<TotalTime>k__BackingField");
		// Method handles are found by metadata token; each getter and setter pair sits on
		// consecutive tokens.
		NativeMethodInfoPtr_get_MapWidgetId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, 100670457);
		NativeMethodInfoPtr_set_MapWidgetId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, 100670458);
		NativeMethodInfoPtr_get_RoundIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, 100670459);
		NativeMethodInfoPtr_set_RoundIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, 100670460);
		NativeMethodInfoPtr_get_SpawnNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, 100670461);
		NativeMethodInfoPtr_set_SpawnNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, 100670462);
		NativeMethodInfoPtr_get_CountTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, 100670463);
		NativeMethodInfoPtr_set_CountTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, 100670464);
		NativeMethodInfoPtr_get_TotalTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, 100670465);
		NativeMethodInfoPtr_set_TotalTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, 100670466);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, 100670467);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, 100670468);
		NativeMethodInfoPtr_Create_Public_Static_SpawnMonsterEntityData_Int32_Int32_Vector3_Int32_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnMonsterEntityData>.NativeClassPtr, 100670469);
	}

	/// <summary>
	/// Wraps a native object that already exists and does not call the native constructor.
	/// </summary>
	public SpawnMonsterEntityData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int _MapWidgetId_k__BackingField
	{
		get
		{
			// Reads the int at object address plus field offset; for an offset of 24, the value is
			// the 4 bytes starting 24 bytes into the object.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapWidgetId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapWidgetId_k__BackingField)) = value;
		}
	}

	public unsafe int _RoundIndex_k__BackingField
	{
		get
		{
			// Reads RoundIndex straight from memory at its field offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoundIndex_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RoundIndex_k__BackingField)) = value;
		}
	}

	public unsafe int _SpawnNum_k__BackingField
	{
		get
		{
			// Reads SpawnNum straight from memory at its field offset.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnNum_k__BackingField));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnNum_k__BackingField)) = value;
		}
	}

	public unsafe float _CountTime_k__BackingField
	{
		get
		{
			// The 4 bytes at the offset are read as a float to match the field's type.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CountTime_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CountTime_k__BackingField)) = value;
		}
	}

	public unsafe float _TotalTime_k__BackingField
	{
		get
		{
			// Reads TotalTime as a float at its field offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalTime_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TotalTime_k__BackingField)) = value;
		}
	}
}
