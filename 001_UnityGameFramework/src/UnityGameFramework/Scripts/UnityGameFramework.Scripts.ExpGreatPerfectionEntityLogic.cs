/*
 * Wraps a native IL2CPP game object so managed code can call its lifecycle, input and stacking
 * methods and read or write two of its reference fields. The static constructor resolves the
 * native class once, then its two fields by name and its methods by metadata token. Each wrapper
 * method puts its arguments into a stack array, invokes the native method through
 * il2cpp_runtime_invoke and rethrows any native exception. Overrides first look the method up on
 * the object's runtime class; the other methods call the stored handle directly. Property
 * accessors reach the native fields by adding each field's offset to the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts;

public class ExpGreatPerfectionEntityLogic : BaseCardJumpEntityLogic
{
	/// <summary>
	/// Native field handles, set once by the static constructor; the property accessors use them to
	/// get each field's byte offset inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_effectLevelUpTipsTF;

	private static readonly IntPtr NativeFieldInfoPtr_expGreatPerfectionEntityData;

	/// <summary>
	/// Native method handles, one per wrapped method, each resolved by metadata token in the static
	/// constructor and passed to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EatBaseEntityLogic_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PutBaseEntityLogic_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetStackNum_Public_Virtual_Final_New_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShowCardTips_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of the class is used, so every handle is in place before the first
	/// call. The class pointer must be stored first, because every later lookup reads it.
	/// </summary>
	static ExpGreatPerfectionEntityLogic()
	{
		Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ExpGreatPerfectionEntityLogic");
		// Makes sure the native class's own static initialisation has run before its fields or
		// methods are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr);
		NativeFieldInfoPtr_effectLevelUpTipsTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr, "effectLevelUpTipsTF");
		NativeFieldInfoPtr_expGreatPerfectionEntityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr, "expGreatPerfectionEntityData");
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr, 100671339);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr, 100671340);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr, 100671341);
		NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr, 100671342);
		NativeMethodInfoPtr_EatBaseEntityLogic_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr, 100671343);
		NativeMethodInfoPtr_PutBaseEntityLogic_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr, 100671344);
		NativeMethodInfoPtr_GetStackNum_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr, 100671345);
		NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr, 100671346);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr, 100671347);
		NativeMethodInfoPtr_ShowCardTips_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr, 100671348);
		NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr, 100671349);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr, 100671350);
	}

	/// <summary>
	/// Forwards to the native OnInit. A null userData is passed on as a zero pointer rather than
	/// rejected.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64334, XrefRangeEnd = 64342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnInit(Il2CppSystem.Object userData)
	{
		// Checks that this wrapper refers to a native object before any arguments are built; the
		// returned pointer is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per native parameter; il2cpp_runtime_invoke reads the arguments from this array
		// as void pointers.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// Resolves the override for the object's actual native class, so a subclass's version
		// runs. It then invokes that method with this object as the receiver.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A native exception comes back through exc instead of propagating. This turns it into a
		// managed exception, so code after the call runs only on success.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as OnInit, for the native OnShow with its userData argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64342, XrefRangeEnd = 64359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnShow(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Takes no parameters, so null is passed in place of the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64359, XrefRangeEnd = 64374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnMoveDropOverlappingBehavior()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method straight through its handle with no virtual lookup, so the
	/// implementation declared on this native class is the one that runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 64405, RefRangeEnd = 64406, XrefRangeStart = 64374, XrefRangeEnd = 64405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe bool EatBaseEntityLogic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EatBaseEntityLogic_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns its bool boxed; unboxing gives a pointer to the value, which is
		// read and returned.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Same direct, non-virtual invoke and bool unboxing as EatBaseEntityLogic.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64406, XrefRangeEnd = 64414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe bool PutBaseEntityLogic()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PutBaseEntityLogic_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Although declared virtual on the managed side, the call goes straight to the stored handle
	/// without a virtual lookup. The boxed int result is unboxed and returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual int GetStackNum()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStackNum_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// CallbackContext is a value type, so it is unboxed and a pointer to its data goes into the
	/// argument slot; IL2CPP takes value-type parameters by address. The call is then dispatched
	/// virtually.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnDrop(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Marshals the input context the same way as OnDrop and dispatches virtually to the native
	/// OnPointerClick.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64414, XrefRangeEnd = 64417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnPointerClick(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64417, XrefRangeEnd = 64430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCardTips()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCardTips_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Virtual dispatch like OnShow, but with no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 64430, XrefRangeEnd = 64441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void DeserializeRecordData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DeserializeRecordData_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, then runs its native parameterless
	/// constructor on it; allocation alone runs no constructor code.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe ExpGreatPerfectionEntityLogic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExpGreatPerfectionEntityLogic>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps the existing native object at pointer without running any constructor.
	/// </summary>
	public unsafe ExpGreatPerfectionEntityLogic(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native reference field directly in the object's memory rather than
	/// through a native method call.
	/// </summary>
	public unsafe Transform effectLevelUpTipsTF
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for this field.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectLevelUpTipsTF));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field is unset and maps to null; otherwise the pool
			// supplies a managed wrapper for the native Transform.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effectLevelUpTipsTF)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based read and barrier-guarded write as effectLevelUpTipsTF, for the entity-data
	/// reference.
	/// </summary>
	public unsafe ExpGreatPerfectionEntityData expGreatPerfectionEntityData
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expGreatPerfectionEntityData));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ExpGreatPerfectionEntityData>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_expGreatPerfectionEntityData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
