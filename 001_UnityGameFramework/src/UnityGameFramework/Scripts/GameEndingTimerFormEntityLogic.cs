/*
 * Gives managed code access to a native game-ending timer form object by forwarding every method
 * call and field access into the IL2CPP runtime. The static constructor runs once. It resolves the
 * native class by assembly, namespace and type name, then fetches each field handle by name and
 * each method handle by metadata token. Each method wrapper lays its arguments out in a
 * stack-allocated pointer array and invokes the resolved handle on this object's native pointer.
 * It then rethrows any native exception before unboxing or wrapping the result. Properties read
 * and write the native object's memory at the byte offset the runtime reports for each field, and
 * reference fields are stored through the garbage collector's write barrier.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityGameFramework.Scripts;

namespace UnityGameFramework.Scripts;

public partial class GameEndingTimerFormEntityLogic : EntityLogicWithData
{
	/// <summary>
	/// Each field handle is resolved once by name in the static constructor. After that it is used
	/// only to ask the runtime for the field's byte offset inside the native object. The matching
	/// property adds that offset to the object's address on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_posXSpace;

	private static readonly nint NativeFieldInfoPtr_cardGridBaseEntityLogicList;

	private static readonly nint NativeFieldInfoPtr_cardSlotEntityLogicList;

	/// <summary>
	/// Handle for a native int-keyed dictionary of BaseEntityLogic values; its property returns
	/// null when the native slot holds a zero pointer instead of an empty dictionary.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_index2BaseEntityLogicMap;

	private static readonly nint NativeFieldInfoPtr_titleText;

	private static readonly nint NativeFieldInfoPtr_descText;

	private static readonly nint NativeFieldInfoPtr_cardSlotTF;

	private static readonly nint NativeFieldInfoPtr_cardGridTF;

	private static readonly nint NativeFieldInfoPtr_startBtn;

	private static readonly nint NativeFieldInfoPtr_closeBtn;

	private static readonly nint NativeFieldInfoPtr_startText;

	private static readonly nint NativeFieldInfoPtr_sortingLayerOrderControl;

	private static readonly nint NativeFieldInfoPtr_timerFormBtnColorControl;

	private static readonly nint NativeFieldInfoPtr_boxCollider;

	private static readonly nint NativeFieldInfoPtr_boxSize;

	private static readonly nint NativeFieldInfoPtr_gameEndingTimerEntityLogic;

	private static readonly nint NativeFieldInfoPtr_gameEndingTimerFormEntityData;

	private static readonly nint NativeFieldInfoPtr_timer2Form;

	/// <summary>
	/// isOnce and isInitKey are native bools, each stored as a single byte that their properties
	/// read and write directly.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isOnce;

	private static readonly nint NativeFieldInfoPtr_lastDragPosition;

	private static readonly nint NativeFieldInfoPtr_offset;

	private static readonly nint NativeFieldInfoPtr_planeUpHight;

	private static readonly nint NativeFieldInfoPtr_TargetPosition;

	/// <summary>
	/// This field is a value type stored inline in the native object, so its property boxes the
	/// bytes at the field's address instead of reading a pointer.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_gameFormKeyboard;

	private static readonly nint NativeFieldInfoPtr_isInitKey;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each stays bound to
	/// one exact native method even where names or overloads repeat.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_CreateFormCardSlot_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0;

	private static readonly nint NativeMethodInfoPtr_ResetGridPos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_AddBaseEntityLogicByIndexSlot_Public_Void_Int32_BaseEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr_AddEntityForm_Public_Virtual_Final_New_Boolean_BaseEntityLogic_Boolean_Boolean_Action_1_BaseEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr_SelectGameEnding_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnOpen_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnClose_Public_Virtual_Final_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnStart_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetStartStatus_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_TimerProgressResetTime_Public_Void_Single_Single_0;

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

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the managed parameterless
	/// constructor only after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the explicitly implemented IFormHandler.Visible accessors; the
	/// interface-qualified name keeps them apart from any other member called Visible.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_get_Visible_Private_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_set_Visible_Private_Virtual_Final_New_Void_Boolean_0;

	/// <summary>
	/// Runs once before the type is first used. The class pointer has to be stored first because
	/// every later lookup takes it. The native class is also initialised before any handle is
	/// fetched, so its static state exists before any wrapped call runs.
	/// </summary>
	static GameEndingTimerFormEntityLogic()
	{
		// Kept in the shared generic pointer store so that code needing this class by type alone
		// can find it, such as the allocation in the parameterless constructor.
		Il2CppClassPointerStore<GameEndingTimerFormEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GameEndingTimerFormEntityLogic");
		IntPtr classPtr = Il2CppClassPointerStore<GameEndingTimerFormEntityLogic>.NativeClassPtr;
		// Native class initialisation happens before the handles are read, so a wrapped call never
		// runs against an uninitialised native class.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Field names passed here have to match the native declarations exactly, including case,
		// as with TargetPosition and planeUpHight, which are used as they stand.
		NativeFieldInfoPtr_posXSpace = IL2CPP.GetIl2CppField(classPtr, "posXSpace");
		NativeFieldInfoPtr_cardGridBaseEntityLogicList = IL2CPP.GetIl2CppField(classPtr, "cardGridBaseEntityLogicList");
		NativeFieldInfoPtr_cardSlotEntityLogicList = IL2CPP.GetIl2CppField(classPtr, "cardSlotEntityLogicList");
		NativeFieldInfoPtr_index2BaseEntityLogicMap = IL2CPP.GetIl2CppField(classPtr, "index2BaseEntityLogicMap");
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(classPtr, "titleText");
		NativeFieldInfoPtr_descText = IL2CPP.GetIl2CppField(classPtr, "descText");
		NativeFieldInfoPtr_cardSlotTF = IL2CPP.GetIl2CppField(classPtr, "cardSlotTF");
		NativeFieldInfoPtr_cardGridTF = IL2CPP.GetIl2CppField(classPtr, "cardGridTF");
		NativeFieldInfoPtr_startBtn = IL2CPP.GetIl2CppField(classPtr, "startBtn");
		NativeFieldInfoPtr_closeBtn = IL2CPP.GetIl2CppField(classPtr, "closeBtn");
		NativeFieldInfoPtr_startText = IL2CPP.GetIl2CppField(classPtr, "startText");
		NativeFieldInfoPtr_sortingLayerOrderControl = IL2CPP.GetIl2CppField(classPtr, "sortingLayerOrderControl");
		NativeFieldInfoPtr_timerFormBtnColorControl = IL2CPP.GetIl2CppField(classPtr, "timerFormBtnColorControl");
		NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(classPtr, "boxCollider");
		NativeFieldInfoPtr_boxSize = IL2CPP.GetIl2CppField(classPtr, "boxSize");
		NativeFieldInfoPtr_gameEndingTimerEntityLogic = IL2CPP.GetIl2CppField(classPtr, "gameEndingTimerEntityLogic");
		NativeFieldInfoPtr_gameEndingTimerFormEntityData = IL2CPP.GetIl2CppField(classPtr, "gameEndingTimerFormEntityData");
		NativeFieldInfoPtr_timer2Form = IL2CPP.GetIl2CppField(classPtr, "timer2Form");
		NativeFieldInfoPtr_isOnce = IL2CPP.GetIl2CppField(classPtr, "isOnce");
		NativeFieldInfoPtr_lastDragPosition = IL2CPP.GetIl2CppField(classPtr, "lastDragPosition");
		NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(classPtr, "offset");
		NativeFieldInfoPtr_planeUpHight = IL2CPP.GetIl2CppField(classPtr, "planeUpHight");
		NativeFieldInfoPtr_TargetPosition = IL2CPP.GetIl2CppField(classPtr, "TargetPosition");
		NativeFieldInfoPtr_gameFormKeyboard = IL2CPP.GetIl2CppField(classPtr, "gameFormKeyboard");
		NativeFieldInfoPtr_isInitKey = IL2CPP.GetIl2CppField(classPtr, "isInitKey");
		// The forty method tokens below are consecutive, one per wrapped native method. Each is
		// resolved against the same class pointer stored above.
		NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672651);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672652);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672653);
		NativeMethodInfoPtr_CreateFormCardSlot_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672654);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672655);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672656);
		NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672657);
		NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672658);
		NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672659);
		NativeMethodInfoPtr_ResetGridPos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672660);
		NativeMethodInfoPtr_AddBaseEntityLogicByIndexSlot_Public_Void_Int32_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672661);
		NativeMethodInfoPtr_AddEntityForm_Public_Virtual_Final_New_Boolean_BaseEntityLogic_Boolean_Boolean_Action_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672662);
		NativeMethodInfoPtr_SelectGameEnding_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672663);
		NativeMethodInfoPtr_OnOpen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672664);
		NativeMethodInfoPtr_OnClose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672665);
		NativeMethodInfoPtr_OnStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672666);
		NativeMethodInfoPtr_ResetStartStatus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672667);
		NativeMethodInfoPtr_TimerProgressResetTime_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672668);
		NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672669);
		NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672670);
		NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672671);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672672);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672673);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672674);
		NativeMethodInfoPtr_F_performed_Protected_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672675);
		NativeMethodInfoPtr_C_performed_Protected_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672676);
		NativeMethodInfoPtr_SetPointerOffset_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672677);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672678);
		NativeMethodInfoPtr_OnPointerRightClick_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672679);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672680);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672681);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672682);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672683);
		NativeMethodInfoPtr_ClampPosBounds_Private_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672684);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672685);
		NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672686);
		NativeMethodInfoPtr_UpdatePosition_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672687);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672688);
		NativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_get_Visible_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672689);
		NativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_set_Visible_Private_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672690);
	}

	/// <summary>
	/// Returns a native bool. The runtime hands back a boxed result, and the last line unboxes it
	/// and reads its first byte as a bool. This wrapper is declared virtual but invokes the fixed
	/// handle directly, with no lookup of an override on the object.
	/// </summary>
	[CallerCount(126)]
	[CachedScanResults(RefRangeStart = 53385, RefRangeEnd = 53511, XrefRangeStart = 53385, XrefRangeEnd = 53511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IsParentRemove()
	{
		// The result of this first conversion is discarded. The invoke below repeats the
		// conversion to get the native this pointer it passes.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is null because the native method takes no parameters. exc receives a
		// native exception pointer if the call throws.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// The exception is checked before the result is touched, so a failing call never reaches
		// the unbox below.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed to a pointer to its data, and that data is reinterpreted as
		// a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards the framework's init callback. Unlike most wrappers here, it asks the runtime for
	/// the most-derived override on this object through il2cpp_object_get_virtual_method. A native
	/// subclass's OnInit therefore runs in place of this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79332, XrefRangeEnd = 79433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array. A reference argument is passed as the native object pointer
		// itself, and userData is converted without the NotNull variant used for this.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr exc;
		// The virtual lookup happens on every call. The returned pointer is ignored because OnInit
		// returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the show callback with the same per-call virtual lookup as OnInit, so overriding
	/// native types receive it. userData travels as an object pointer in a one-element array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79433, XrefRangeEnd = 79471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards attach-to-parent through a virtual lookup. Its three arguments are laid out in
	/// parameter order because the native method reads the argument array by position.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79517, XrefRangeEnd = 79532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttachTo(UnityGameFramework.Runtime.EntityLogic parentEntity, Transform parentTransform, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot 0 holds the parent entity, slot 1 the parent transform and slot 2 userData.
		// Swapping slots would hand the native method objects of the wrong type.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(parentEntity);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same three-slot layout as OnAttachTo, but slot 0 carries the child entity instead of the
	/// parent. The call again goes through a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79532, XrefRangeEnd = 79551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnAttached(UnityGameFramework.Runtime.EntityLogic childEntity, Transform parentTransform, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(childEntity);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Two-slot array for child entity then userData, dispatched through the virtual lookup like
	/// the other lifecycle callbacks.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79551, XrefRangeEnd = 79564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDetached(UnityGameFramework.Runtime.EntityLogic childEntity, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(childEntity);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly with no arguments and no result. Whatever it changes, it
	/// changes on the native object's own fields.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 79568, RefRangeEnd = 79569, XrefRangeStart = 79564, XrefRangeEnd = 79568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetGridPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_ResetGridPos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the fixed handle with no arguments. Any native exception surfaces here as a managed
	/// throw after the call returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 79662, RefRangeEnd = 79664, XrefRangeStart = 79608, XrefRangeEnd = 79662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectGameEnding()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_SelectGameEnding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument call on the fixed handle; nothing is returned to the caller.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 79682, RefRangeEnd = 79684, XrefRangeStart = 79664, XrefRangeEnd = 79682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnOpen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Declared virtual but invokes the fixed handle without a virtual lookup. A managed override
	/// of this wrapper changes only what managed callers reach, not what native code calls.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 52113, RefRangeEnd = 52115, XrefRangeStart = 52113, XrefRangeEnd = 52115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnClose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnClose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native method with no arguments and no result, using the same direct invoke
	/// as OnOpen.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 79712, RefRangeEnd = 79714, XrefRangeStart = 79684, XrefRangeEnd = 79712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct invoke with no arguments. Calling it repeatedly simply runs the native body again
	/// each time.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 78262, RefRangeEnd = 78266, XrefRangeStart = 78262, XrefRangeEnd = 78266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetStartStatus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_ResetStartStatus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native EntityData as a managed wrapper. A zero result pointer maps to null, and
	/// any other pointer is passed to the object pool, which supplies the wrapper for it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79714, XrefRangeEnd = 79773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe EntityData SerializeRecordData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_SerializeRecordData_Public_Virtual_Final_New_EntityData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The pointer is copied so the null check and the pool lookup act on the same value.
		IntPtr pointer = intPtr;
		return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityData>(pointer);
	}

	/// <summary>
	/// Forwards with no arguments, directly and without a virtual lookup, like SerializeRecordData.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79773, XrefRangeEnd = 79805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void FixRecordData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_FixRecordData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// No-argument direct call; the result pointer is not kept because the method returns void.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79805, XrefRangeEnd = 79823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void DeserializeRecordData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native Awake body on this object when called from managed code. It takes no
	/// arguments and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnEnable body. Calling it again runs that body again on the same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79823, XrefRangeEnd = 79839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native OnDisable body with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79839, XrefRangeEnd = 79855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// CallbackContext is a value type. Its wrapper's boxed native object is unboxed, and the
	/// pointer to the value's data goes in the argument slot, which is how value-type arguments are
	/// passed to il2cpp_runtime_invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79855, XrefRangeEnd = 79865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void F_performed(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_F_performed_Protected_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same value-type passing as F_performed: one slot holding a pointer to the unboxed context
	/// data, invoked on the fixed handle.
	/// </summary>
	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void C_performed(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_C_performed_Protected_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a pointer-down input context. Like the other pointer and drag wrappers below, it
	/// unboxes the context and calls the fixed handle with no virtual lookup.
	/// </summary>
	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerDown(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Right-click variant with no context argument, so the argument array is null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 52113, RefRangeEnd = 52115, XrefRangeStart = 52113, XrefRangeEnd = 52115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerRightClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnPointerRightClick_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Click handler; the context is unboxed into the single argument slot before the direct
	/// invoke.
	/// </summary>
	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerClick(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Pointer-up handler using the same one-slot unboxed-context layout.
	/// </summary>
	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerUp(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Begin-drag handler. The context data pointer is passed so the native side can read the input
	/// values.
	/// </summary>
	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnBeginDrag(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Drag handler invoked with the unboxed context. Any native exception is rethrown after the
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 79876, XrefRangeEnd = 79885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrag(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// End-drag handler with the same one-slot layout as the other drag callbacks.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void OnEndDrag(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Drop handler. It passes the unboxed context to the fixed native handle.
	/// </summary>
	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDrop(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands its pointer to the IntPtr
	/// constructor, so the wrapper is bound before anything else runs. Only then does it run the
	/// native parameterless constructor on that object. The order matters because the invoke needs
	/// this to already hold a native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameEndingTimerFormEntityLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic>.NativeClassPtr))
	{
		// A native exception from the constructor is rethrown here, after allocation, so the
		// wrapper already exists when the throw happens.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Explicit IFormHandler.Visible getter. It unboxes the boxed native result and reads it as a
	/// bool, as IsParentRemove does.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool UnityGameFramework_Scripts_IFormHandler_get_Visible()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UnityGameFramework.Scripts.GameEndingTimerFormEntityLogic.NativeMethodInfoPtr_UnityGameFramework_Scripts_IFormHandler_get_Visible_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor. The parameterless constructor also routes its fresh allocation through here.
	/// </summary>
	public GameEndingTimerFormEntityLogic(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A plain float field, read and written in place at the runtime-reported offset; no boxing and
	/// no write barrier is involved.
	/// </summary>
	public unsafe float posXSpace
	{
		get
		{
			return *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posXSpace));
		}
		set
		{
			*(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posXSpace)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter returns null for a zero slot and otherwise a pooled wrapper. The
	/// setter stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
	/// reference, which a raw pointer write would not do.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<BaseEntityLogic> cardGridBaseEntityLogicList
	{
		get
		{
			// The offset is fetched from the runtime on every access rather than being cached on
			// the managed side.
			IntPtr pointer = *(nint*)((IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardGridBaseEntityLogicList)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseEntityLogic>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is converted without the NotNull check, so assigning null writes a zero
			// pointer, which the getter then reports as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardGridBaseEntityLogicList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern for the list of card slot logic objects: pooled wrapper on
	/// read, write-barrier store on write.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameEndingCardSlotEntityLogic> cardSlotEntityLogicList
	{
		get
		{
			IntPtr pointer = *(nint*)((IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSlotEntityLogicList)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameEndingCardSlotEntityLogic>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSlotEntityLogicList)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Getter and setter follow the same null-or-pooled and write-barrier rules as the lists above.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, BaseEntityLogic> index2BaseEntityLogicMap
	{
		get
		{
			IntPtr pointer = *(nint*)((IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index2BaseEntityLogicMap)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, BaseEntityLogic>>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index2BaseEntityLogicMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro reference read from and written to the native object's slot. Assigning replaces
	/// only the stored reference.
	/// </summary>
	public unsafe TextMeshPro titleText
	{
		get
		{
			IntPtr pointer = *(nint*)((IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshPro descText
	{
		get
		{
			IntPtr pointer = *(nint*)((IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshPro>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform references are stored like the other reference fields, and a zero slot reads as
	/// null.
	/// </summary>
	public unsafe Transform cardSlotTF
	{
		get
		{
			IntPtr pointer = *(nint*)((IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSlotTF)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSlotTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform cardGridTF
	{
		get
		{
			IntPtr pointer = *(nint*)((IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardGridTF)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardGridTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Button reference with the same write-barrier store. Reading never creates a native object.
	/// </summary>
	public unsafe Button startBtn
	{
		get
		{
			IntPtr pointer = *(nint*)((IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startBtn)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Button closeBtn
	{
		get
		{
			IntPtr pointer = *(nint*)((IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeBtn)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Button>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeBtn)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference accessed through the same offset and pool path.
	/// </summary>
	public unsafe TextMeshProUGUI startText
	{
		get
		{
			IntPtr pointer = *(nint*)((IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startText)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SortingLayerOrderControl sortingLayerOrderControl
	{
		get
		{
			IntPtr pointer = *(nint*)((IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerOrderControl)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SortingLayerOrderControl>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerOrderControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Component reference whose setter goes through the write barrier like every other reference
	/// field here.
	/// </summary>
	public unsafe TimerFormBtnColorControl timerFormBtnColorControl
	{
		get
		{
			IntPtr pointer = *(nint*)((IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerFormBtnColorControl)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TimerFormBtnColorControl>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerFormBtnColorControl)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BoxCollider reference stored in the native object, and a zero slot reads as null.
	/// </summary>
	public unsafe BoxCollider boxCollider
	{
		get
		{
			IntPtr pointer = *(nint*)((IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BoxCollider>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 stored inline, so reads copy the value out and writes copy it in. Changing one
	/// component of the returned vector changes only the copy, so the whole vector has to be
	/// assigned back.
	/// </summary>
	public unsafe Vector3 boxSize
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxSize));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxSize)) = value;
		}
	}

	/// <summary>
	/// Reference to the related timer logic object, read as null or as a pooled wrapper for the
	/// stored pointer.
	/// </summary>
	public unsafe GameEndingTimerEntityLogic gameEndingTimerEntityLogic
	{
		get
		{
			IntPtr pointer = *(nint*)((IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameEndingTimerEntityLogic)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameEndingTimerEntityLogic>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameEndingTimerEntityLogic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Entity data reference using the same accessors, so a zero slot reads as null rather than an
	/// empty data object.
	/// </summary>
	public unsafe GameEndingTimerFormEntityData gameEndingTimerFormEntityData
	{
		get
		{
			IntPtr pointer = *(nint*)((IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameEndingTimerFormEntityData)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameEndingTimerFormEntityData>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameEndingTimerFormEntityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a cfg.card.Timer2Form object, read through the pool and written through the
	/// write barrier.
	/// </summary>
	public unsafe cfg.card.Timer2Form timer2Form
	{
		get
		{
			IntPtr pointer = *(nint*)((IntPtr*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer2Form)));
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<cfg.card.Timer2Form>(pointer);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer2Form)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native bool is one byte. Any non-zero byte reads as true, so a stored 2 reads true,
	/// while writes always store exactly 1 or 0.
	/// </summary>
	public unsafe bool isOnce
	{
		get
		{
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnce)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isOnce)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Inline Vector3 copied in and out on each access, like boxSize.
	/// </summary>
	public unsafe Vector3 lastDragPosition
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDragPosition));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDragPosition)) = value;
		}
	}

	/// <summary>
	/// Another inline Vector3; reading and then changing the copy leaves the native field unchanged
	/// until the whole value is assigned.
	/// </summary>
	public unsafe Vector3 offset
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
		}
	}

	/// <summary>
	/// Plane is a value type copied whole on read and write. Changing its members on the returned
	/// copy does not reach the native field.
	/// </summary>
	public unsafe Plane planeUpHight
	{
		get
		{
			return *(Plane*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeUpHight));
		}
		set
		{
			*(Plane*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_planeUpHight)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3 accessed the same way as the other vector fields, with no write barrier
	/// because it holds no reference.
	/// </summary>
	public unsafe Vector3 TargetPosition
	{
		get
		{
			return *(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition));
		}
		set
		{
			*(Vector3*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetPosition)) = value;
		}
	}

	/// <summary>
	/// Read-only property. It boxes the struct's current bytes at the field address into a new
	/// native object and wraps that box. Changes made through the returned wrapper affect the box,
	/// not this field.
	/// </summary>
	public unsafe InputControls.GameFormKeyboardActions gameFormKeyboard => new InputControls.GameFormKeyboardActions(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<InputControls.GameFormKeyboardActions>.NativeClassPtr, (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gameFormKeyboard))));

	/// <summary>
	/// Same one-byte bool mapping as isOnce: a non-zero byte reads as true, and writes store 1 or
	/// 0.
	/// </summary>
	public unsafe bool isInitKey
	{
		get
		{
			return *(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitKey)) != 0;
		}
		set
		{
			*(byte*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isInitKey)) = (byte)(value ? 1 : 0);
		}
	}
}
