/*
 * Exposes a native runtime class to managed code by forwarding every member to its counterpart
 * inside the IL2CPP runtime. The static constructor resolves the native class and its field and
 * method handles once, and it must do so before any instance member is used. Property getters,
 * `Clear`, `Release`, `InitData` and the constructor forward through `il2cpp_runtime_invoke` on
 * the native object behind the wrapper, and the `LogicType`, `SortingLayerName` and
 * `OnShowSuccess` setters do the same. The `_…_k__BackingField` properties bypass those native
 * accessors and read or write the object's memory directly at offsets that the runtime reports.
 * The nested generic stores build closed instantiations of the static factory methods, one per
 * type argument, the first time each is needed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace UnityGameFramework.Scripts;

public partial class EntityData : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles such as this one are assigned once in the static constructor. The
	/// `_…_k__BackingField` accessors only use them to ask the runtime for the field's byte offset
	/// inside a native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__VerDataNum_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SerialId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsLoad_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MapId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__LogicType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__EntityId_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FaceUp_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SortingLayerName_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Position_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Rotation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Scale_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__OnShowSuccess_k__BackingField;

	/// <summary>
	/// Method handles passed to `il2cpp_runtime_invoke`. Each one is looked up by token in the
	/// static constructor, so it stays zero until that constructor has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_VerDataNum_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VerDataNum_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SerialId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLoad_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLoad_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MapId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MapId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LogicType_Public_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LogicType_Protected_set_Void_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EntityId_Protected_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FaceUp_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FaceUp_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SortingLayerName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SortingLayerName_Protected_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Scale_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Scale_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnShowSuccess_Public_get_Action_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnShowSuccess_Public_set_Void_Action_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitData_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// For `Clear`, this handle is not invoked directly; it serves as the key that
	/// `il2cpp_object_get_virtual_method` uses to find the override on the object's actual runtime
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

	/// <summary>
	/// This handle and the two `CreateEffect` handles below are consumed by the nested
	/// `MethodInfoStoreGeneric_*` classes, which turn them into instantiations bound to one type
	/// argument.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Static_EntityData_Int32_Int32_Vector3_Action_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateInit_Public_Virtual_New_Void_Int32_Int32_Vector3_List_1_Int32_BaseEntityData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Static_EntityData_Int32_Int32_Vector3_Action_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffect_Public_Static_EntityData_Int32_Int32_Vector3_Quaternion_Action_1_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateEffectInit_Protected_Void_Int32_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeMapId_Public_Void_Int32_0;

	/// <summary>
	/// Read-only from managed code; each read calls the native getter rather than touching
	/// `_VerDataNum_k__BackingField`, so any logic in the native getter still runs.
	/// </summary>
	public unsafe int VerDataNum
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the call only makes the getter fail up front when this
			// wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* param = null;
			// The native method returns an `int`, which comes back as a boxed object pointer
			// rather than a raw value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VerDataNum_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			// If the native call threw, `exc` holds the exception object and it is raised here as
			// a managed exception, so the unbox below never sees a missing result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the payload inside the box, and the `int` is copied out
			// of it; for a boxed 7, the four bytes there read as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int SerialId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Like `VerDataNum`, this getter goes through the native method, so it reflects whatever the
	/// native getter computes, not only the raw backing field.
	/// </summary>
	public unsafe bool IsLoad
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 57307, RefRangeEnd = 57310, XrefRangeStart = 57307, XrefRangeEnd = 57307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLoad_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is a native `bool`, read as a single byte from the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int MapId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MapId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reference-typed property: the native getter returns an object pointer directly, with no box
	/// involved.
	/// </summary>
	public unsafe Il2CppSystem.Type LogicType
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LogicType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes `null`; otherwise the object pool returns a managed wrapper
			// for that native `Type` object.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr2) : null;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One stack slot holds the single argument. For a reference type the slot carries the
			// object pointer itself, and a `null` value is converted to a zero pointer instead of
			// throwing, unlike the treatment of `this`.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter is declared protected, yet this public wrapper invokes it directly
			// by handle, so managed callers can change `LogicType` from outside.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LogicType_Protected_set_Void_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only wrapper over the native getter; the value comes back boxed and is unboxed the same
	/// way as `VerDataNum`.
	/// </summary>
	public unsafe int EntityId
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 15718, RefRangeEnd = 15720, XrefRangeStart = 15718, XrefRangeEnd = 15720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool FaceUp
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FaceUp_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Strings cross the boundary by conversion in both directions, not by sharing one object.
	/// </summary>
	public unsafe string SortingLayerName
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 11514, RefRangeEnd = 11515, XrefRangeStart = 11514, XrefRangeEnd = 11515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SortingLayerName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native string pointer is converted into a new managed string, so a later native
			// change to the field does not alter a string already returned.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SortingLayerName_Protected_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Structs such as `Vector3` are copied out of the box, so changing the returned value does not
	/// move anything on the native side. This property has no setter here;
	/// `_Position_k__BackingField` writes the field directly.
	/// </summary>
	public unsafe UnityEngine.Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The unboxed payload is read as a whole `Vector3`, copying all of its fields at once.
			return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// `Quaternion` is handled exactly like `Position`: boxed by the runtime, then copied out by
	/// value.
	/// </summary>
	public unsafe UnityEngine.Quaternion Rotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe UnityEngine.Vector3 Scale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Scale_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Holds a native `Action&lt;Entity&gt;` delegate. The getter returns `null` when none is set,
	/// so callers must check before invoking it.
	/// </summary>
	public unsafe Il2CppSystem.Action<UnityGameFramework.Runtime.Entity> OnShowSuccess
	{
		[CallerCount(39)]
		[CachedScanResults(RefRangeStart = 11515, RefRangeEnd = 11554, XrefRangeStart = 11515, XrefRangeEnd = 11554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnShowSuccess_Public_get_Action_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<UnityGameFramework.Runtime.Entity>>(intPtr2) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OnShowSuccess_Public_set_Void_Action_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Runs the native `InitData` on this instance, although the native method is private. It is a
	/// plain non-virtual call, so a subclass override of the native method is not selected here.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 57323, RefRangeEnd = 57333, XrefRangeStart = 57312, XrefRangeEnd = 57323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native instance in two steps: `il2cpp_object_new` allocates uninitialised
	/// memory for the class, and `this(IntPtr)` binds this wrapper to it. Only then is the native
	/// parameterless constructor run on it.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 57335, RefRangeEnd = 57383, XrefRangeStart = 57333, XrefRangeEnd = 57335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntityData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// Without this call the object would exist with zeroed fields and no native constructor
		// logic applied.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other methods, this call dispatches virtually: the handle is resolved against the
	/// object's runtime class first, so a native subclass that overrides `Clear` gets its own
	/// version.
	/// </summary>
	[CallerCount(44)]
	[CachedScanResults(RefRangeStart = 57384, RefRangeEnd = 57428, XrefRangeStart = 57383, XrefRangeEnd = 57384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// `il2cpp_object_get_virtual_method` maps the base method handle to the implementation in
		// the object's actual class before the invoke.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call to the native `Release` on this instance, with no arguments and no
	/// return value.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 57432, RefRangeEnd = 57434, XrefRangeStart = 57428, XrefRangeEnd = 57432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The object pool uses
	/// this to hand back wrappers for pointers returned by the runtime.
	/// </summary>
	public EntityData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first instance is created or any static member is used. Every handle
	/// above depends on it, so the class pointer has to be resolved first.
	/// </summary>
	static EntityData()
	{
		// The class is located by assembly file, namespace and name. If that lookup fails, every
		// handle derived from this pointer below is unusable.
		Il2CppClassPointerStore<EntityData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EntityData");
		// The native class's static initialisation is forced to run now, before any method of it
		// is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityData>.NativeClassPtr);
		// Fields are resolved by their backing-field names, which contain angle brackets; the
		// names must match the native field names exactly or the handle will not resolve.
		NativeFieldInfoPtr__VerDataNum_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "<VerDataNum>k__BackingField");
		NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "<SerialId>k__BackingField");
		NativeFieldInfoPtr__IsLoad_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "<IsLoad>k__BackingField");
		NativeFieldInfoPtr__MapId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "<MapId>k__BackingField");
		NativeFieldInfoPtr__LogicType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "<LogicType>k__BackingField");
		NativeFieldInfoPtr__EntityId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "<EntityId>k__BackingField");
		NativeFieldInfoPtr__FaceUp_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "<FaceUp>k__BackingField");
		NativeFieldInfoPtr__SortingLayerName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "<SortingLayerName>k__BackingField");
		NativeFieldInfoPtr__Position_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "<Position>k__BackingField");
		NativeFieldInfoPtr__Rotation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "<Rotation>k__BackingField");
		NativeFieldInfoPtr__Scale_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "<Scale>k__BackingField");
		NativeFieldInfoPtr__OnShowSuccess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityData>.NativeClassPtr, "<OnShowSuccess>k__BackingField");
		// Methods are resolved by metadata token rather than by name, which keeps overloads with
		// the same name, such as the two `CreateEffect` methods, distinct.
		NativeMethodInfoPtr_get_VerDataNum_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669922);
		NativeMethodInfoPtr_set_VerDataNum_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669923);
		NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669924);
		NativeMethodInfoPtr_set_SerialId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669925);
		NativeMethodInfoPtr_get_IsLoad_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669926);
		NativeMethodInfoPtr_set_IsLoad_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669927);
		NativeMethodInfoPtr_get_MapId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669928);
		NativeMethodInfoPtr_set_MapId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669929);
		NativeMethodInfoPtr_get_LogicType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669930);
		NativeMethodInfoPtr_set_LogicType_Protected_set_Void_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669931);
		NativeMethodInfoPtr_get_EntityId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669932);
		NativeMethodInfoPtr_set_EntityId_Protected_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669933);
		NativeMethodInfoPtr_get_FaceUp_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669934);
		NativeMethodInfoPtr_set_FaceUp_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669935);
		NativeMethodInfoPtr_get_SortingLayerName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669936);
		NativeMethodInfoPtr_set_SortingLayerName_Protected_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669937);
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669938);
		NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669939);
		NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669940);
		NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669941);
		NativeMethodInfoPtr_get_Scale_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669942);
		NativeMethodInfoPtr_set_Scale_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669943);
		NativeMethodInfoPtr_get_OnShowSuccess_Public_get_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669944);
		NativeMethodInfoPtr_set_OnShowSuccess_Public_set_Void_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669945);
		NativeMethodInfoPtr_InitData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669946);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669947);
		NativeMethodInfoPtr_Clear_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669948);
		NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669949);
		NativeMethodInfoPtr_CreateEntity_Public_Static_EntityData_Int32_Int32_Vector3_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669950);
		NativeMethodInfoPtr_CreateInit_Public_Virtual_New_Void_Int32_Int32_Vector3_List_1_Int32_BaseEntityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669951);
		NativeMethodInfoPtr_CreateEffect_Public_Static_EntityData_Int32_Int32_Vector3_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669952);
		NativeMethodInfoPtr_CreateEffect_Public_Static_EntityData_Int32_Int32_Vector3_Quaternion_Action_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669953);
		NativeMethodInfoPtr_CreateEffectInit_Protected_Void_Int32_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669954);
		NativeMethodInfoPtr_ChangeMapId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityData>.NativeClassPtr, 100669955);
	}

	/// <summary>
	/// Direct field access that skips the native getter and setter. The address is the native
	/// object pointer plus the offset the runtime reports for the field.
	/// </summary>
	public unsafe int _VerDataNum_k__BackingField
	{
		get
		{
			// The offset is in bytes. For an object at address A and an offset of 16, the `int` is
			// read from A + 16.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerDataNum_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__VerDataNum_k__BackingField)) = value;
		}
	}

	public unsafe int _SerialId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Stored as a one-byte `bool`. The write below sets memory only, so no native setter logic
	/// runs.
	/// </summary>
	public unsafe bool _IsLoad_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoad_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLoad_k__BackingField)) = value;
		}
	}

	public unsafe int _MapId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MapId_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field: reads turn a zero pointer into `null`; any other pointer is wrapped through
	/// the object pool.
	/// </summary>
	public unsafe Il2CppSystem.Type _LogicType_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogicType_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through `il2cpp_gc_wbarrier_set_field` instead of a raw write,
			// so the runtime's garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LogicType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _EntityId_k__BackingField
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EntityId_k__BackingField)) = value;
		}
	}

	public unsafe bool _FaceUp_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaceUp_k__BackingField));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FaceUp_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads convert the stored native string into a new managed string; writes store a newly
	/// allocated native string.
	/// </summary>
	public unsafe string _SortingLayerName_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SortingLayerName_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The fresh native string is stored through the write barrier for the same reason as
			// the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SortingLayerName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value-type fields are copied directly in and out of the object's memory. No boxing occurs
	/// and no write barrier is needed, because a `Vector3` holds no references.
	/// </summary>
	public unsafe UnityEngine.Vector3 _Position_k__BackingField
	{
		get
		{
			return *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField));
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Position_k__BackingField)) = value;
		}
	}

	public unsafe UnityEngine.Quaternion _Rotation_k__BackingField
	{
		get
		{
			return *(UnityEngine.Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rotation_k__BackingField));
		}
		set
		{
			*(UnityEngine.Quaternion*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Rotation_k__BackingField)) = value;
		}
	}

	public unsafe UnityEngine.Vector3 _Scale_k__BackingField
	{
		get
		{
			return *(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale_k__BackingField));
		}
		set
		{
			*(UnityEngine.Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Scale_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Delegate field with the same conversions as `_LogicType_k__BackingField`: zero maps to
	/// `null` on read, and writes go through the write barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<UnityGameFramework.Runtime.Entity> _OnShowSuccess_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnShowSuccess_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action<UnityGameFramework.Runtime.Entity>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__OnShowSuccess_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds, per type argument `T`, a handle to `CreateEntity` made generic over `T`. The static
	/// field initialiser runs once for each closed `T`, so the reflection work below is done once
	/// per type and then reused.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateEntity_Public_Static_EntityData_Int32_Int32_Vector3_Action_1_Entity_0<T>
	{
		/// <summary>
		/// The open method handle becomes a reflection `MethodInfo`, and `T`'s native class becomes
		/// a runtime `Type`. `MakeGenericMethod` then closes the method over that type, and the
		/// result is turned back into a native method handle. `T` must have a registered native
		/// class pointer for this to work.
		/// </summary>
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateEntity_Public_Static_EntityData_Int32_Int32_Vector3_Action_1_Entity_0, Il2CppClassPointerStore<EntityData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same per-`T` construction for the four-argument `CreateEffect` overload.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateEffect_Public_Static_EntityData_Int32_Int32_Vector3_Action_1_Entity_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateEffect_Public_Static_EntityData_Int32_Int32_Vector3_Action_1_Entity_0, Il2CppClassPointerStore<EntityData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same construction for the `CreateEffect` overload that also takes a `Quaternion`. It is kept
	/// separate from the store above because each store closes a different open method handle.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_CreateEffect_Public_Static_EntityData_Int32_Int32_Vector3_Quaternion_Action_1_Entity_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_CreateEffect_Public_Static_EntityData_Int32_Int32_Vector3_Quaternion_Action_1_Entity_0, Il2CppClassPointerStore<EntityData>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
