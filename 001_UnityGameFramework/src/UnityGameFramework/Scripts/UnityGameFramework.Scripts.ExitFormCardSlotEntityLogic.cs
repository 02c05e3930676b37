/*
 * Exposes a native IL2CPP card-slot entity object to managed code through Il2CppInterop. Each
 * field property adds a field offset, resolved at runtime, to the object's native pointer and
 * reads or writes memory there. Each method packs its arguments as native pointers, calls the
 * matching native method through il2cpp_runtime_invoke, and rethrows any native exception as a
 * managed one. The static constructor resolves the class, field and method handles once, and every
 * accessor depends on them; the language runs it before any member of the type is used. Lifecycle
 * overrides dispatch on the object's actual native class, while the other methods call one fixed
 * native method.
 */
using System;
using GameFramework.Event;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
using UnityGameFramework.Runtime;

namespace UnityGameFramework.Scripts;

/// <summary>
/// Managed wrapper bound to one native object by pointer. It declares no instance fields of its
/// own, so every property read and write below goes straight to native memory.
/// </summary>
public class ExitFormCardSlotEntityLogic : EntityLogicWithData
{
	/// <summary>
	/// Reference-typed native field. The getter yields null when the stored pointer is zero and
	/// otherwise a managed wrapper for the referenced native object; the setter stores the native
	/// pointer of the value.
	/// </summary>
	public unsafe TimerProgressControl timerProgresControl
	{
		get
		{
			// The field's address is the object's native base pointer plus the field's byte
			// offset, which is looked up through the field handle on every access.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerProgresControl);
			// Reads the pointer-sized slot at that address, which holds either the referenced
			// native object or zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Il2CppObjectPool.Get maps the raw pointer to a managed wrapper of the requested
			// type; the zero check above keeps it from being asked to wrap a null pointer.
			return Il2CppObjectPool.Get<TimerProgressControl>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the IL2CPP collector learns of
			// the new reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer,
			// which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timerProgresControl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw access to the storage behind IsPause. Reading or writing here bypasses the native getter
	/// and setter, so any logic they contain does not run.
	/// </summary>
	public unsafe bool _IsPause_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPause_k__BackingField);
			// The bool is read in place from native memory; no write barrier or unboxing is
			// involved because it is plain value data.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			// Writes the value directly. Unlike the reference setters, this skips the write
			// barrier because no object reference is stored.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsPause_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Read-only from managed code. The value comes from invoking the native getter rather than
	/// from reading the field, so it reflects whatever that getter returns.
	/// </summary>
	public unsafe bool IsPause
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; this call only matters for any exception the
			// conversion raises before the native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke returns value-type results boxed, so the result is a pointer
			// to a boxed bool. A native exception comes back through exc instead of being thrown.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Converts a non-zero exception pointer into a managed Il2CppException and throws it;
			// on zero it returns and the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the bool inside the box, which is then
			// dereferenced to get the result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Raw access to the storage behind IsLock, with the same direct read and write as the pause
	/// field; no native setter is run.
	/// </summary>
	public unsafe bool _IsLock_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLock_k__BackingField);
			return *(bool*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLock_k__BackingField);
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Invokes the native getter for IsLock and unboxes its bool result, following the same invoke,
	/// rethrow and unbox steps as IsPause.
	/// </summary>
	public unsafe bool IsLock
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLock_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Method handle for Pause. The static constructor fills it by metadata token; until then it
	/// holds IntPtr.Zero, like every static handle here.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_Final_New_Void_0;

	/// <summary>
	/// Calls native Pause on this object through the fixed method handle, with no per-object
	/// virtual lookup and no arguments. Any native exception is rethrown.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Pause()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A null argument array is passed because the method takes no parameters; the pointer
		// returned for a void method is not read.
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Counterpart to Pause that calls native Resume the same way. Nothing in this wrapper requires
	/// Pause to have been called first.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void Resume()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method directly by handle and unboxes its bool result, using the same
	/// steps as the property getters.
	/// </summary>
	[CachedScanResults(RefRangeStart = 51723, RefRangeEnd = 51734, XrefRangeStart = 51723, XrefRangeEnd = 51734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public virtual unsafe bool IsParentRemove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsPause_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsLock_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLock_Private_set_Void_Boolean_0;

	/// <summary>
	/// Forwards the entity init step to the native class, passing userData as-is; a null userData
	/// becomes a zero pointer rather than an error.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70787, XrefRangeEnd = 70825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnInit(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Arguments go in a stack array of native pointers, one per parameter in declared order,
		// as il2cpp_runtime_invoke expects.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		// il2cpp_object_get_virtual_method resolves the handle against this object's actual native
		// class, so a native subclass override of OnInit runs in place of this class's version.
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards the show step to the native class, with the same virtual resolution and null
	/// handling as OnInit.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70825, XrefRangeEnd = 70874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnShow(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	/// <summary>
	/// Calls the native timer-end handler directly by its handle; it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70899, XrefRangeEnd = 70902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnTimerProgressEnd()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTimerProgressEnd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	/// <summary>
	/// Forwards the step that attaches this entity under a parent. The parent entity, the parent
	/// transform and userData go as three pointers in that order, and the method is resolved
	/// virtually on the object's class.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70902, XrefRangeEnd = 70915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnAttachTo(EntityLogic parentEntity, UnityEngine.Transform parentTransform, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Three slots, one per parameter. Their order must follow the native signature, because
		// the runtime reads the arguments by position.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentEntity);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

	/// <summary>
	/// Forwards notice that a child entity was attached, with the same three-pointer layout and
	/// virtual resolution as OnAttachTo.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70915, XrefRangeEnd = 70922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe void OnAttached(EntityLogic childEntity, UnityEngine.Transform parentTransform, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(childEntity);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(parentTransform);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards notice that a child entity was detached. Only the child and userData are passed, so
	/// the array has two slots.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70922, XrefRangeEnd = 70926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDetached(EntityLogic childEntity, Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(childEntity);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(userData);
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Event handler entry that forwards sender and event args straight to the native handler,
	/// without virtual lookup. Either argument may be null and is then passed as zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70926, XrefRangeEnd = 70935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnDragEntityShowSelect(Il2CppSystem.Object sender, GameEventArgs e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(e);
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDragEntityShowSelect_Private_Void_Object_GameEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Sends a display name to the native object; the managed string is first turned into a native
	/// IL2CPP string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70935, XrefRangeEnd = 70936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSlotShowName(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		// ManagedStringToIl2Cpp creates an IL2CPP string from the managed one, and the argument
		// slot holds that string's pointer.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSlotShowName_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_SetSlotShowName_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddEntityForm_Public_Virtual_Final_New_Boolean_BaseEntityLogic_Boolean_Boolean_Action_1_BaseEntityLogic_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIsExitLock_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetPointerOffset_Public_Virtual_Final_New_Void_Vector3_0;

	/// <summary>
	/// Invokes the native lock check on this object directly by handle; it takes no arguments and
	/// returns nothing.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 70958, RefRangeEnd = 70962, XrefRangeStart = 70952, XrefRangeEnd = 70958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckIsExitLock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIsExitLock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a pointer-down input callback to the native handler. CallbackContext is a value
	/// type, so its data is passed by address rather than as an object pointer.
	/// </summary>
	[CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnPointerDown(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		// The context wrapper holds a boxed native struct. Unboxing yields the address of the
		// struct's data, which is what the runtime expects for a value-type parameter.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a pointer-click callback, passing the context struct by address as OnPointerDown
	/// does.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9128)]
	public virtual unsafe void OnPointerClick(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0;

	/// <summary>
	/// Forwards a pointer-up callback in the same way, with the context data passed by address.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9128)]
	public virtual unsafe void OnPointerUp(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0;

	/// <summary>
	/// Forwards the start of a drag. Like the other input handlers, it calls the fixed native
	/// method, not one found by virtual lookup.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9128)]
	public virtual unsafe void OnBeginDrag(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0;

	/// <summary>
	/// Forwards each drag update, with the context data passed by address.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9128)]
	public virtual unsafe void OnDrag(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0;

	/// <summary>
	/// Forwards the end of a drag, using the same unbox-and-invoke steps.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9128)]
	public virtual unsafe void OnEndDrag(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards a drop with the same context handling. A native exception from any of these input
	/// handlers is rethrown to the caller.
	/// </summary>
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(9128)]
	public virtual unsafe void OnDrop(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		IntPtr param = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native object and a wrapper for it. il2cpp_object_new allocates an instance of
	/// the resolved class, the pointer constructor binds this wrapper to it, and only then does the
	/// native constructor run on it.
	/// </summary>
	[CallerCount(14)]
	[CachedScanResults(RefRangeStart = 52518, RefRangeEnd = 52532, XrefRangeStart = 52518, XrefRangeEnd = 52532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExitFormCardSlotEntityLogic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr))
	{
		// Runs the native constructor after binding, because the invoke needs this wrapper's
		// native pointer. Without this call the object would lack whatever its native constructor
		// sets up.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// base class takes the pointer.
	/// </summary>
	public ExitFormCardSlotEntityLogic(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Native text component reference. It is read and written with the same offset, null-check and
	/// write-barrier steps as timerProgresControl.
	/// </summary>
	public unsafe TMPro.TextMeshPro nameText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<TMPro.TextMeshPro>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native collider reference, accessed with the same steps.
	/// </summary>
	public unsafe UnityEngine.BoxCollider boxCollider
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.BoxCollider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_boxCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native transform reference for the slot, accessed with the same steps.
	/// </summary>
	public unsafe UnityEngine.Transform cardSlot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSlot);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSlot), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second native transform reference, accessed the same way. The two transform fields are
	/// separate slots, so setting one does not change the other.
	/// </summary>
	public unsafe UnityEngine.Transform cardSlotLock
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSlotLock);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardSlotLock), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a related native entity logic object, accessed with the same offset, null-check
	/// and write-barrier steps.
	/// </summary>
	public unsafe MapExitFormEntityLogic mapExitFormEntityLogic
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapExitFormEntityLogic);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<MapExitFormEntityLogic>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapExitFormEntityLogic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native sorting control reference, accessed the same way.
	/// </summary>
	public unsafe SortingLayerOrderControl sortingLayerOrderControl
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerOrderControl);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SortingLayerOrderControl>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sortingLayerOrderControl), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles follow. The static constructor resolves each one by name, and the property
	/// accessors use it to find the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_timerProgresControl;

	private static readonly IntPtr NativeFieldInfoPtr_nameText;

	private static readonly IntPtr NativeFieldInfoPtr_boxCollider;

	private static readonly IntPtr NativeFieldInfoPtr_cardSlot;

	private static readonly IntPtr NativeFieldInfoPtr_cardSlotLock;

	private static readonly IntPtr NativeFieldInfoPtr_mapExitFormEntityLogic;

	private static readonly IntPtr NativeFieldInfoPtr_sortingLayerOrderControl;

	/// <summary>
	/// Handles for the storage behind IsPause and IsLock, found by their bracketed storage names
	/// rather than by the property names.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__IsPause_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsLock_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTimerProgressEnd_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDragEntityShowSelect_Private_Void_Object_GameEventArgs_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0;

	/// <summary>
	/// Handle of the parameterless native constructor, which the public parameterless constructor
	/// invokes after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves all native handles once for the type. The class must be found and initialized
	/// before any field or method lookup, because each lookup takes the class pointer.
	/// </summary>
	static ExitFormCardSlotEntityLogic()
	{
		// Finds the native class by assembly, namespace and class name, and stores it in the
		// shared per-type store that the allocating constructor also reads.
		Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "ExitFormCardSlotEntityLogic");
		// Runs the native class's static initialization so its static state is ready before any
		// instance method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr);
		// Field handles are looked up by their exact native field names, which are the names the
		// properties above mirror.
		NativeFieldInfoPtr_timerProgresControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, "timerProgresControl");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, "boxCollider");
		NativeFieldInfoPtr_cardSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, "cardSlot");
		NativeFieldInfoPtr_cardSlotLock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, "cardSlotLock");
		NativeFieldInfoPtr_mapExitFormEntityLogic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, "mapExitFormEntityLogic");
		NativeFieldInfoPtr_sortingLayerOrderControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, "sortingLayerOrderControl");
		// The bracketed names select the storage fields behind the two properties; the raw
		// backing-field accessors read these directly.
		NativeFieldInfoPtr__IsPause_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, "<IsPause>k__BackingField");
		NativeFieldInfoPtr__IsLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, "<IsLock>k__BackingField");
		// Method handles are looked up by metadata token rather than by name, so each token must
		// match the method this wrapper treats it as.
		NativeMethodInfoPtr_get_IsPause_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671890);
		NativeMethodInfoPtr_set_IsPause_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671891);
		NativeMethodInfoPtr_Pause_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671892);
		NativeMethodInfoPtr_Resume_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671893);
		NativeMethodInfoPtr_get_IsLock_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671894);
		NativeMethodInfoPtr_set_IsLock_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671895);
		NativeMethodInfoPtr_IsParentRemove_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671896);
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671897);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671898);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671899);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671900);
		NativeMethodInfoPtr_OnTimerProgressEnd_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671901);
		NativeMethodInfoPtr_OnAttachTo_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671902);
		NativeMethodInfoPtr_OnAttached_Protected_Virtual_Void_EntityLogic_Transform_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671903);
		NativeMethodInfoPtr_OnDetached_Protected_Virtual_Void_EntityLogic_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671904);
		NativeMethodInfoPtr_OnDragEntityShowSelect_Private_Void_Object_GameEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671905);
		NativeMethodInfoPtr_SetSlotShowName_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671906);
		NativeMethodInfoPtr_AddEntityForm_Public_Virtual_Final_New_Boolean_BaseEntityLogic_Boolean_Boolean_Action_1_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671907);
		NativeMethodInfoPtr_CheckIsExitLock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671908);
		NativeMethodInfoPtr_SetPointerOffset_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671909);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671910);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671911);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671912);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671913);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671914);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671915);
		NativeMethodInfoPtr_OnDrop_Public_Virtual_Final_New_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671916);
		// The constructor handle is resolved here before any instance can be created, because the
		// language runs this static constructor ahead of the first constructor call.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExitFormCardSlotEntityLogic>.NativeClassPtr, 100671917);
	}
}
