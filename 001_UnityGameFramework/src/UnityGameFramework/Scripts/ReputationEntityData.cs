/*
 * Wraps a native ReputationEntityData object so managed code can read its price and icon flag,
 * create it and clear it. The static constructor resolves the native class, its two backing fields
 * and its methods once, and the wrapper members then use those cached pointers. The properties and
 * Clear call into the runtime through a method pointer and rethrow any native exception as a
 * managed one. The backing-field accessors read and write object memory directly at the field's
 * offset, so no native getter or setter logic runs.
 */
using Il2CppInterop.Runtime.Attributes;
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public class ReputationEntityData : BaseEntityData
{
	/// <summary>
	/// Field handle for the native storage behind PriceNum; the accessors look up its offset on
	/// each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__PriceNum_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__IsNotLoadIcon_k__BackingField;

	private static readonly nint NativeMethodInfoPtr_get_PriceNum_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PriceNum_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsNotLoadIcon_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_IsNotLoadIcon_Private_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddStoneNum_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SetStoneNum_Public_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_CreateInit_Public_Virtual_Void_Int32_Int32_Vector3_List_1_Int32_BaseEntityData_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ReputationEntityData_Int32_Int32_Vector3_Int32_Boolean_0;

	static ReputationEntityData()
	{
		// This must happen before any member is used, because every field and method lookup below
		// depends on this class pointer; class_init runs the native type's static initialization
		// first.
		Il2CppClassPointerStore<ReputationEntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ReputationEntityData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReputationEntityData>.NativeClassPtr);
		// Fields are found by their backing-field names and methods by metadata token, so each
		// lookup depends on those names and tokens matching the loaded assembly.
		NativeFieldInfoPtr__PriceNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationEntityData>.NativeClassPtr, "<PriceNum>k__BackingField");
		NativeFieldInfoPtr__IsNotLoadIcon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReputationEntityData>.NativeClassPtr, "<IsNotLoadIcon>k__BackingField");
		NativeMethodInfoPtr_get_PriceNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityData>.NativeClassPtr, 100670436);
		NativeMethodInfoPtr_set_PriceNum_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityData>.NativeClassPtr, 100670437);
		NativeMethodInfoPtr_get_IsNotLoadIcon_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityData>.NativeClassPtr, 100670438);
		NativeMethodInfoPtr_set_IsNotLoadIcon_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityData>.NativeClassPtr, 100670439);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityData>.NativeClassPtr, 100670440);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityData>.NativeClassPtr, 100670441);
		NativeMethodInfoPtr_AddStoneNum_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityData>.NativeClassPtr, 100670442);
		NativeMethodInfoPtr_SetStoneNum_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityData>.NativeClassPtr, 100670443);
		NativeMethodInfoPtr_CreateInit_Public_Virtual_Void_Int32_Int32_Vector3_List_1_Int32_BaseEntityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityData>.NativeClassPtr, 100670444);
		NativeMethodInfoPtr_Create_Public_Static_ReputationEntityData_Int32_Int32_Vector3_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReputationEntityData>.NativeClassPtr, 100670445);
	}

	/// <summary>
	/// Managed code can only read this value, and it comes from invoking the native getter rather
	/// than reading the field.
	/// </summary>
	public unsafe int PriceNum
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			// A null argument array means the getter takes no parameters; the pointer it returns
			// refers to a boxed Int32.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PriceNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// If the native call reported an exception through exc, it is thrown here as a managed
			// exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the int inside the box, and dereferencing it copies the
			// value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsNotLoadIcon
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsNotLoadIcon_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// As with PriceNum, the box holds a single bool that is read through the unboxed
			// pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// First allocates an empty native object and passes it to the pointer constructor so the
	/// wrapper is bound to it, then runs the native parameterless constructor on that object; the
	/// native constructor needs the allocated object, so the allocation must come first.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58711, XrefRangeEnd = 58712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReputationEntityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReputationEntityData>.NativeClassPtr))
	{
		IntPtr exc;
		_ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58712, XrefRangeEnd = 58713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IntPtr exc;
		// Looks up the method through the object's own runtime class, so an override in a native
		// subclass runs instead of this class's version.
		_ = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, without running the native
	/// constructor; the parameterless constructor above also goes through it.
	/// </summary>
	public ReputationEntityData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe int _PriceNum_k__BackingField
	{
		get
		{
			// The address is the start of the object plus the field offset, and the int is read
			// raw there, without going through the PriceNum getter.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PriceNum_k__BackingField));
		}
		// A plain memory store is enough here because an int holds no object reference that the
		// garbage collector must track.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PriceNum_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsNotLoadIcon_k__BackingField
	{
		get
		{
			// Reads a single bool at the field's offset.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNotLoadIcon_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsNotLoadIcon_k__BackingField)) = value;
		}
	}
}
