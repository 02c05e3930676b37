/*
 * Exposes a native runtime object of class ThunderFormEntityLogic to managed code as a thin proxy
 * that holds only the native pointer. The static constructor looks up the native class once, then
 * its field descriptors by name and its method descriptors by metadata token. Each property reads
 * or writes the native object's memory at its field's offset. Each method packs its arguments into
 * a pointer array, runs the native method through il2cpp_runtime_invoke and rethrows any native
 * exception. All state lives in native memory, so every wrapper for the same native object sees
 * the same values.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

namespace UnityGameFramework.Scripts;

/// <summary>
/// Derives from EntityLogicWithData. An instance either wraps an existing native object through the
/// pointer constructor or creates a new native object through the parameterless constructor.
/// </summary>
public class ThunderFormEntityLogic : EntityLogicWithData
{
	/// <summary>
	/// Handles to the native field descriptors, set once in the static constructor. Each property
	/// passes its handle to il2cpp_field_get_offset to find where its field sits inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sortingLayerOrderControl;

	private static readonly nint NativeFieldInfoPtr_boxCollider;

	private static readonly nint NativeFieldInfoPtr_canvasTF;

	private static readonly nint NativeFieldInfoPtr_startBtn;

	private static readonly nint NativeFieldInfoPtr_closeBtn;

	private static readonly nint NativeFieldInfoPtr_thunderEntityLogic;

	private static readonly nint NativeFieldInfoPtr_offset;

	private static readonly nint NativeFieldInfoPtr_planeUpHight;

	private static readonly nint NativeFieldInfoPtr_TargetPosition;

	private static readonly nint NativeFieldInfoPtr_gameFormKeyboard;

	private static readonly nint NativeFieldInfoPtr_isInitKey;

	/// <summary>
	/// Handles to the native method descriptors, also set once in the static constructor. The
	/// wrapper methods below pass them to il2cpp_runtime_invoke or to the virtual-method lookup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_IsSameForm_Public_Boolean_CardFightFSMEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr_OnOpen_Public_Void_CardFightFSMEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr_OnClose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddEntityForm_Public_Virtual_Final_New_Boolean_BaseEntityLogic_Boolean_Boolean_Action_1_BaseEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0;

	private static readonly nint NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_F_performed_Protected_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_C_performed_Protected_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_SetPointerOffset_Public_Virtual_Final_New_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerRightClick_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_ClampPosBounds_Private_Vector3_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_UpdatePosition_Private_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_get_Visible_Private_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_set_Visible_Private_Virtual_Final_New_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnInitHandler0_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnInitHandler1_Private_Void_0;

	public unsafe SortingLayerOrderControl sortingLayerOrderControl
	{
		get
		{
			// The field's address is the native object's base address plus the field offset. The
			// cast to byte* makes the addition count bytes. The slot at that address holds another
			// native object pointer.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerOrderControl));
			// A zero pointer in the slot means no object is assigned, so the getter returns null
			// instead of wrapping address zero.
			if (*(nint*)num == 0)
			{
				return null;
			}
			// Il2CppObjectPool supplies a managed wrapper for the stored pointer. The slot is read
			// again on every access, so a value assigned on the native side shows up at once.
			return Il2CppObjectPool.Get<SortingLayerOrderControl>(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier instead of a plain
			// pointer write, so the collector records that this object now refers to the new
			// value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerOrderControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BoxCollider boxCollider
	{
		get
		{
			// Same pattern as sortingLayerOrderControl: base plus offset locates the slot, and a
			// zero slot reads as null.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider));
			if (*(nint*)num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<BoxCollider>(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are always written through the write barrier, as in the
			// sortingLayerOrderControl setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform canvasTF
	{
		get
		{
			// Located and read like the other reference fields. A zero slot yields null.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasTF));
			if (*(nint*)num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button startBtn
	{
		get
		{
			// Reads the startBtn slot the same way. Null comes back when no button is assigned
			// natively.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startBtn));
			if (*(nint*)num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button closeBtn
	{
		get
		{
			// Reads the closeBtn slot the same way as startBtn. The two buttons live in separate
			// fields with separate offsets.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeBtn));
			if (*(nint*)num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Button>(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe CardFightFSMEntityLogic thunderEntityLogic
	{
		get
		{
			// Holds a CardFightFSMEntityLogic reference, the same type that IsSameForm and OnOpen
			// take as their argument.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thunderEntityLogic));
			if (*(nint*)num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CardFightFSMEntityLogic>(*(nint*)num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier like every other reference field in this class.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thunderEntityLogic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 offset
	{
		get
		{
			// Vector3 is a plain struct of three floats stored inline in the object, so the getter
			// copies it straight out of native memory.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
			// The setter below stores the value in place without a write barrier, because the
			// struct contains no object references.
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	public unsafe Plane planeUpHight
	{
		get
		{
			// Plane is stored inline like offset, as a normal vector and a distance, with no
			// references for the collector to track.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeUpHight));
			return *(Plane*)num;
		}
		set
		{
			*(Plane*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeUpHight)) = value;
		}
	}

	public unsafe Vector3 TargetPosition
	{
		get
		{
			// TargetPosition is read and written inline like offset. The getter returns a copy, so
			// changing one component of the returned Vector3 leaves the field unchanged until the
			// whole value is assigned back.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition));
			return *(Vector3*)num;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)) = value;
		}
	}

	/// <summary>
	/// This property is read-only, since no setter is declared for the field.
	/// </summary>
	public unsafe InputControls.GameFormKeyboardActions gameFormKeyboard
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameFormKeyboard));
			// The struct stored inline in the field is boxed into a new native object by
			// il2cpp_value_box, using the struct's class pointer, and that box is wrapped. Because
			// the box is a separate object, changes made through the returned wrapper do not reach
			// this field.
			return new InputControls.GameFormKeyboardActions(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr, num));
		}
	}

	public unsafe bool isInitKey
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitKey));
			// The bool occupies one byte in native memory, and any nonzero byte reads as true.
			return *(byte*)num != 0;
		}
		// The setter writes exactly 1 or 0, so the native side only ever sees those two encodings.
		set
		{
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitKey)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. The native class pointer is looked up by assembly,
	/// namespace and class name and kept in Il2CppClassPointerStore. The lookups below, the
	/// parameterless constructor and the gameFormKeyboard getter all read it from there.
	/// </summary>
	static ThunderFormEntityLogic()
	{
		Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ThunderFormEntityLogic");
		// Class initialization comes right after the class pointer is stored and before the field
		// and method lookups, which all take that pointer. Moving the lookups above the assignment
		// would hand them an unset pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr);
		// Fields are resolved by their native names, so each string has to match the native field
		// name exactly.
		NativeFieldInfoPtr_sortingLayerOrderControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, "sortingLayerOrderControl");
		NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, "boxCollider");
		NativeFieldInfoPtr_canvasTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, "canvasTF");
		NativeFieldInfoPtr_startBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, "startBtn");
		NativeFieldInfoPtr_closeBtn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, "closeBtn");
		NativeFieldInfoPtr_thunderEntityLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, "thunderEntityLogic");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, "offset");
		NativeFieldInfoPtr_planeUpHight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, "planeUpHight");
		NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, "TargetPosition");
		NativeFieldInfoPtr_gameFormKeyboard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, "gameFormKeyboard");
		NativeFieldInfoPtr_isInitKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, "isInitKey");
		// Methods are resolved by metadata token rather than by name. Each token selects one
		// method of this class.
		NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671286);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671287);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671288);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671289);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671290);
		NativeMethodInfoPtr_IsSameForm_Public_Boolean_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671291);
		NativeMethodInfoPtr_OnOpen_Public_Void_CardFightFSMEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671292);
		NativeMethodInfoPtr_OnClose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671293);
		NativeMethodInfoPtr_OnStart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671294);
		NativeMethodInfoPtr_AddEntityForm_Public_Virtual_Final_New_Boolean_BaseEntityLogic_Boolean_Boolean_Action_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671295);
		NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671296);
		NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671297);
		NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671298);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671299);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671300);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671301);
		NativeMethodInfoPtr_F_performed_Protected_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671302);
		NativeMethodInfoPtr_C_performed_Protected_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671303);
		NativeMethodInfoPtr_SetPointerOffset_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671304);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671305);
		NativeMethodInfoPtr_OnPointerRightClick_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671306);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671307);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671308);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671309);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671310);
		NativeMethodInfoPtr_ClampPosBounds_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671311);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671312);
		NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671313);
		NativeMethodInfoPtr_UpdatePosition_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671314);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671315);
		NativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_get_Visible_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671316);
		NativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_set_Visible_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671317);
		NativeMethodInfoPtr_OnInitHandler0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671318);
		NativeMethodInfoPtr_OnInitHandler1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr, 100671319);
	}

	/// <summary>
	/// Wraps an existing native object. It neither allocates memory nor runs a native constructor.
	/// The parameterless constructor goes through here after it allocates.
	/// </summary>
	public ThunderFormEntityLogic(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 51723, RefRangeEnd = 51734, XrefRangeStart = 51723, XrefRangeEnd = 51734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsParentRemove()
	{
		// Passes null as the argument array because the method takes no arguments. The stored
		// method descriptor is invoked as is, with no lookup of an override on the object's
		// runtime class, unlike OnInit and OnShow.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a native exception reported through exc into a managed throw. This check has to
		// come before the result is used, because a failed call leaves no valid return value.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A bool result comes back boxed in a native object. il2cpp_object_unbox returns the
		// address of the box's payload, which is read here as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64030, XrefRangeEnd = 64078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(Il2CppSystem.Object userData)
	{
		// A one-slot argument array on the stack. A reference-type argument goes in as its native
		// object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
		// il2cpp_object_get_virtual_method finds the OnInit implementation for the native object's
		// actual class, so an override in a native subclass runs, matching the managed override
		// keyword.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64078, XrefRangeEnd = 64103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow(Il2CppSystem.Object userData)
	{
		// Packs its argument and resolves the virtual method the same way as OnInit.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(userData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 64114, RefRangeEnd = 64115, XrefRangeStart = 64112, XrefRangeEnd = 64114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSameForm(CardFightFSMEntityLogic entityLogic)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
		// The entityLogic argument goes in as its native pointer. The bool result is then unboxed
		// as in IsParentRemove.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameForm_Public_Boolean_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64115, XrefRangeEnd = 64129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpen(CardFightFSMEntityLogic entityLogic)
	{
		// Packs entityLogic the same way as IsSameForm. Nothing is returned, so only the exception
		// check follows the call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entityLogic);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnOpen_Public_Void_CardFightFSMEntityLogic_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 52113, RefRangeEnd = 52115, XrefRangeStart = 52113, XrefRangeEnd = 52115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnClose()
	{
		// Takes no arguments and returns nothing, so the call passes a null argument array and is
		// followed only by the exception check.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnClose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 64150, RefRangeEnd = 64152, XrefRangeStart = 64129, XrefRangeEnd = 64150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStart()
	{
		// Invoked directly through its stored descriptor, like OnClose.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe EntityData SerializeRecordData()
	{
		// The native method returns an EntityData reference rather than a boxed value, so the
		// returned pointer is used without unboxing.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = ptr;
		// A zero result maps to null. Any other pointer is wrapped through Il2CppObjectPool.
		return (ptr == (nint)0) ? null : Il2CppObjectPool.Get<EntityData>(ptr2);
	}

	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FixRecordData()
	{
		// Takes no arguments and returns nothing, like DeserializeRecordData below. Only the
		// exception check follows the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DeserializeRecordData()
	{
		// Runs the native method on this instance with a null argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64152, XrefRangeEnd = 64156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Awake, OnEnable and OnDisable carry Unity message names. Calling these wrappers runs the
		// native bodies immediately, separately from any calls Unity makes itself.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64156, XrefRangeEnd = 64172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64172, XrefRangeEnd = 64188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64188, XrefRangeEnd = 64189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void F_performed(InputAction.CallbackContext obj)
	{
		// CallbackContext is a struct, and its wrapper holds it boxed. The address of the unboxed
		// payload is what goes into the argument slot, which is how the runtime takes value-type
		// parameters.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_F_performed_Protected_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void C_performed(InputAction.CallbackContext obj)
	{
		// Packs the context by its unboxed address, the same way as F_performed.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_C_performed_Protected_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerDown(InputAction.CallbackContext context)
	{
		// The pointer and drag handlers below all take a CallbackContext and pack it by its
		// unboxed address, like F_performed. Each one invokes its own stored descriptor directly.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 52113, RefRangeEnd = 52115, XrefRangeStart = 52113, XrefRangeEnd = 52115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerRightClick()
	{
		// This handler takes no context, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerRightClick_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(InputAction.CallbackContext context)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerUp(InputAction.CallbackContext context)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// Same single-argument packing as OnPointerDown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBeginDrag(InputAction.CallbackContext context)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64200, XrefRangeEnd = 64209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(InputAction.CallbackContext context)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// Packs the drag context the same way as OnBeginDrag.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnEndDrag(InputAction.CallbackContext context)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// Ends the drag sequence, with the same argument packing as OnDrag.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrop(InputAction.CallbackContext context)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// Passes the drop context by its unboxed address, then checks for a native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a fresh native instance of this class rather than wrapping an existing one.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 52518, RefRangeEnd = 52532, XrefRangeStart = 52518, XrefRangeEnd = 52532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ThunderFormEntityLogic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThunderFormEntityLogic>.NativeClassPtr))
	{
		// The native object is first allocated by il2cpp_object_new and wrapped through the
		// pointer constructor. Only then is the native constructor run on it, because the invoke
		// needs an existing instance as its target.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public virtual unsafe bool UnityGameFramework_Scripts_IFormHandler_get_Visible()
	{
		// Wraps the explicit implementation of the IFormHandler Visible getter. The result is
		// unboxed from the returned native box, as in IsParentRemove.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_get_Visible_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInitHandler0()
	{
		// OnInitHandler0 and OnInitHandler1 take no arguments and return nothing. Each invokes its
		// own method descriptor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitHandler0_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 52113, RefRangeEnd = 52115, XrefRangeStart = 52113, XrefRangeEnd = 52115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInitHandler1()
	{
		// Uses a separate descriptor from OnInitHandler0, so the two handlers run different native
		// methods.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInitHandler1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
