/*
 * Exposes a native game class to managed code. Each method forwards to the matching native method
 * through il2cpp_runtime_invoke, and each property reads or writes the native object's field
 * memory at an offset looked up at run time. The static constructor resolves the class, field and
 * method handles once, and every wrapper depends on those handles, so it must finish before any
 * member is used. Overridden lifecycle and pointer or drag handlers dispatch virtually on the
 * native object, while private callbacks are invoked directly. A nested value type mirrors the
 * native state machine behind the async CreateSpiritBeast method and reads its fields the same
 * way.
 */
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;
using cfg.entity;
using Cysharp.Threading.Tasks;
using UnityEngine;
using UnityEngine.InputSystem;

namespace UnityGameFramework.Scripts;

/// <summary>
/// Wrapper whose Pointer refers to a native instance. It declares no instance fields of its own, so
/// every read and write goes straight to native memory, and two wrappers for one pointer see the
/// same data.
/// </summary>
public class SpiritBeastSystemEntityLogic : CardFightFSMEntityLogic
{
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68755, XrefRangeEnd = 68768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnInit(Il2CppSystem.Object userData)
	{
		// A reference-type argument is passed as the native object pointer itself. It is stored in
		// a local so that the local's address can serve as the one-element argument array.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
		// The method is resolved against the object's runtime class instead of being invoked from
		// the handle directly, so a native subclass override of OnInit runs. A native exception is
		// returned through exc rather than unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)(&intPtr), out var exc);
		// Turns a non-zero native exception into a managed throw. Without this call, a failure in
		// the native method would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68768, XrefRangeEnd = 68808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnShow(Il2CppSystem.Object userData)
	{
		// Same marshalling as OnInit: the userData object pointer is the only argument.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)userData);
		// The virtual lookup makes the most derived native OnShow run for this instance.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68840, XrefRangeEnd = 68855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpiritBeastSystemEntityLogic_CdTimeEndCallback()
	{
		// A private native method has no overrides to resolve, so its handle is invoked directly.
		// The argument array is null because the method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpiritBeastSystemEntityLogic_CdTimeEndCallback_Private_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc);
		// Any native exception from the callback surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68860, XrefRangeEnd = 68864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpiritBeastSystemEntityLogic_RepairStartCallback()
	{
		// Invoked directly, like the other private callbacks, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpiritBeastSystemEntityLogic_RepairStartCallback_Private_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68864, XrefRangeEnd = 68869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpiritBeastSystemEntityLogic_RepairEndCallback()
	{
		// Same direct, argument-free invocation as the repair-start callback.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpiritBeastSystemEntityLogic_RepairEndCallback_Private_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68869, XrefRangeEnd = 68877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnMoveDropOverlappingBehavior()
	{
		// Public virtual method with no parameters: it uses a virtual lookup on the instance and a
		// null argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_Void_0), ((Il2CppObjectBase)(object)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[CachedScanResults(RefRangeStart = 68904, RefRangeEnd = 68905, XrefRangeStart = 68877, XrefRangeEnd = 68904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckMoveDropOverlapping()
	{
		// The native return value comes back as a boxed object pointer, even for a bool.
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckMoveDropOverlapping_Private_Boolean_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields the address of the bool inside the boxed object, which is then read
		// directly. The previous line has already thrown if the call failed, so the value is read
		// only after a successful call.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerUp(InputAction.CallbackContext context)
	{
		// CallbackContext is a value type. The wrapper is converted to its boxed native object and
		// then unboxed to get the address of the struct data, and that address becomes the
		// argument, as il2cpp_runtime_invoke takes value-type parameters by address. The NotNull
		// conversion is used because there must be a boxed object to unbox.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		// Dispatches to the most derived native OnPointerUp, passing the address of the context
		// data.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_CallbackContext_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnPointerDown(InputAction.CallbackContext context)
	{
		// Same value-type marshalling as OnPointerUp: a boxed context, unboxed to its data
		// address.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_CallbackContext_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnBeginDrag(InputAction.CallbackContext context)
	{
		// Marshals the context by data address, exactly as the other pointer handlers do.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_CallbackContext_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(9128)]
	public override unsafe void OnDrag(InputAction.CallbackContext context)
	{
		// The unboxed address points into the boxed copy, so the native handler reads that copy's
		// data.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_CallbackContext_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEndDrag(InputAction.CallbackContext context)
	{
		// Same context marshalling; the end-drag override is found through the virtual lookup on
		// the next line.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_CallbackContext_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(9128)]
	[CachedScanResults(RefRangeStart = 2187, RefRangeEnd = 11315, XrefRangeStart = 2187, XrefRangeEnd = 11315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnDrop(InputAction.CallbackContext context)
	{
		// Same context marshalling; the native OnDrop override is resolved for the instance's
		// runtime class.
		IntPtr intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)context));
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)(object)this).Pointer, NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_CallbackContext_0), ((Il2CppObjectBase)(object)this).Pointer, (void**)(&intPtr), out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpiritBeastSystemEntityLogic()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr))
	{
		// il2cpp_object_new only allocates the object, so the native parameterless constructor is
		// then run on the new pointer. Skipping this step would leave the native fields at their
		// zeroed defaults.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native instance without allocating anything or running any constructor.
	/// </summary>
	public SpiritBeastSystemEntityLogic(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field mirrored through raw memory. The field offset is queried on every access
	/// rather than cached in the wrapper.
	/// </summary>
	public unsafe SpriteRenderer cardWaitIcon
	{
		get
		{
			// The field's address is the object pointer plus the field's offset in the native
			// layout.
			nint val = ((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardWaitIcon);
			nint val2 = *(IntPtr*)(void*)val;
			// A zero pointer means the native field holds no object, so the getter returns null
			// instead of a wrapper.
			if (val2 == (IntPtr)0)
			{
				return null;
			}
			// A non-zero pointer is wrapped through the object pool rather than by constructing a
			// new wrapper here.
			return Il2CppObjectPool.Get<SpriteRenderer>(val2);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)(object)this).Pointer;
			// A reference store goes through the GC write barrier so the native collector tracks
			// the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cardWaitIcon), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field handled the same way as cardWaitIcon: null for a zero pointer and a write
	/// barrier on store.
	/// </summary>
	public unsafe Transform repairTF
	{
		get
		{
			nint val = ((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairTF);
			nint val2 = *(IntPtr*)(void*)val;
			// An empty native field is reported as null.
			if (val2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Transform>(val2);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)(object)this).Pointer;
			// The write barrier is needed here because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_repairTF), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Plain float field. It is read and written in place with no write barrier, since it holds no
	/// reference.
	/// </summary>
	public unsafe float totalTime
	{
		get
		{
			nint val = ((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime);
			// Reads the four bytes at the field address as a float; nothing is boxed.
			return *(float*)(void*)val;
		}
		set
		{
			*(float*)(((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalTime)) = value;
		}
	}

	/// <summary>
	/// Reference field with the same null mapping and write-barrier store as the other object
	/// fields.
	/// </summary>
	public unsafe SpiritBeastSystemEntityData spiritBeastSystemEntityData
	{
		get
		{
			nint val = ((Il2CppObjectBase)(object)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritBeastSystemEntityData);
			nint val2 = *(IntPtr*)(void*)val;
			if (val2 == (IntPtr)0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<SpiritBeastSystemEntityData>(val2);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)(object)this).Pointer;
			// The object pointer for value is written through the barrier, exactly like the other
			// reference setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spiritBeastSystemEntityData), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type. Order matters: the class pointer is found by
	/// assembly, namespace and name first, because every field and method lookup below is made
	/// against it.
	/// </summary>
	static SpiritBeastSystemEntityLogic()
	{
		Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "SpiritBeastSystemEntityLogic");
		// Runs the native class initialiser so native static state is ready before any wrapper
		// call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr);
		// Field handles are looked up by their native names. The getters and setters pass them to
		// il2cpp_field_get_offset on each access.
		NativeFieldInfoPtr_cardWaitIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, "cardWaitIcon");
		NativeFieldInfoPtr_repairTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, "repairTF");
		NativeFieldInfoPtr_totalTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, "totalTime");
		NativeFieldInfoPtr_spiritBeastSystemEntityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, "spiritBeastSystemEntityData");
		// Method handles are looked up by metadata token rather than by name, which keeps
		// overloads apart. Each token must match the native method whose signature is spelled out
		// in the field name.
		NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671659);
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671660);
		NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671661);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671662);
		NativeMethodInfoPtr_SpiritBeastSystemEntityLogic_CdTimeStartCallback_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671663);
		NativeMethodInfoPtr_SpiritBeastSystemEntityLogic_CdTimeEndCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671664);
		NativeMethodInfoPtr_CreateSpiritBeast_Private_UniTaskVoid_Qua_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671665);
		NativeMethodInfoPtr_SpiritBeastSystemEntityLogic_RepairStartCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671666);
		NativeMethodInfoPtr_SpiritBeastSystemEntityLogic_RepairEndCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671667);
		NativeMethodInfoPtr_RecoverHealth_Public_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671668);
		NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671669);
		NativeMethodInfoPtr_CheckMoveDropOverlapping_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671670);
		NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671671);
		NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671672);
		NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671673);
		NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671674);
		NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671675);
		NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671676);
		// This constructor handle is used by the parameterless wrapper constructor after it
		// allocates the object.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, 100671677);
	}

	/// <summary>
	/// Handle for the native cardWaitIcon field, used by the property of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cardWaitIcon;

	private static readonly IntPtr NativeFieldInfoPtr_repairTF;

	private static readonly IntPtr NativeFieldInfoPtr_totalTime;

	private static readonly IntPtr NativeFieldInfoPtr_spiritBeastSystemEntityData;

	/// <summary>
	/// Method handles are static and shared by all instances; each call supplies the instance
	/// pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnInit_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpiritBeastSystemEntityLogic_CdTimeStartCallback_Private_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpiritBeastSystemEntityLogic_CdTimeEndCallback_Private_Void_0;

	/// <summary>
	/// Handle for the native CreateSpiritBeast method, whose state machine the nested type below
	/// mirrors.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CreateSpiritBeast_Private_UniTaskVoid_Qua_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpiritBeastSystemEntityLogic_RepairStartCallback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpiritBeastSystemEntityLogic_RepairEndCallback_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RecoverHealth_Public_Virtual_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMoveDropOverlappingBehavior_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckMoveDropOverlapping_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerUp_Public_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPointerDown_Public_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrop_Public_Virtual_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Mirrors the native state machine behind the async CreateSpiritBeast method. The awaiter
	/// field shows that the method awaits a UniTask&lt;EntityLogicWithData&gt;. On the native side
	/// this is a value type, so the wrapper refers to a boxed copy of it.
	/// </summary>
	[ObfuscatedName("UnityGameFramework.Scripts.SpiritBeastSystemEntityLogic+<CreateSpiritBeast>d__10")]
	public sealed class _CreateSpiritBeast_d__10 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handle for the state field, which records where MoveNext resumes.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handle for prevQua, the method's parameter copied into the state machine.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_prevQua;

		private static readonly IntPtr NativeFieldInfoPtr__pos_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__entityLogicWithData_5__3;

		/// <summary>
		/// Handle for the stored awaiter, which is kept across the suspension point.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68685, XrefRangeEnd = 68755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			// Value-type instance methods take a pointer to the struct data, so the box is unboxed
			// before the call. A call therefore advances the copy held in this box and no other
			// copy of the state machine.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			// The state machine argument is passed as an object pointer, while the receiver is the
			// unboxed data address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)(&intPtr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing boxed native instance of the state machine.
		/// </summary>
		public unsafe _CreateSpiritBeast_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh, zeroed boxed instance; no native constructor is invoked.
		/// </summary>
		public _CreateSpiritBeast_d__10()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_CreateSpiritBeast_d__10>.NativeClassPtr))
		{
		}

		/// <summary>
		/// The state value is read and written in place as a raw int inside the box.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)val;
			}
			set
			{
				*(int*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncUniTaskVoidMethodBuilder __t__builder
		{
			get
			{
				// Locates the builder struct inside the boxed state machine.
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				nint num = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				// Boxing copies the builder out of the state machine, so the returned wrapper is a
				// snapshot; changes to it are not written back, and there is no setter.
				return new AsyncUniTaskVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr, num));
			}
		}

		public unsafe SpiritBeastSystemEntityLogic __4__this
		{
			get
			{
				nint val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint val2 = *(IntPtr*)(void*)val;
				if (val2 == (IntPtr)0)
				{
					return null;
				}
				return Il2CppObjectPool.Get<SpiritBeastSystemEntityLogic>(val2);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Unmanaged value copied by raw memory read and write. This relies on the managed Qua
		/// matching the native layout exactly.
		/// </summary>
		public unsafe Qua prevQua
		{
			get
			{
				nint val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevQua);
				return *(Qua*)(void*)val;
			}
			set
			{
				*(Qua*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevQua)) = value;
			}
		}

		/// <summary>
		/// Local value kept in the state machine so it survives across the await. It is stored by
		/// value as a Vector3.
		/// </summary>
		public unsafe Vector3 _pos_5__2
		{
			get
			{
				nint val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__2);
				return *(Vector3*)(void*)val;
			}
			set
			{
				*(Vector3*)(((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pos_5__2)) = value;
			}
		}

		/// <summary>
		/// Reference-typed value kept across the await. It is read and written like the outer
		/// class's reference fields: null for a zero pointer, and a write barrier on store.
		/// </summary>
		public unsafe EntityLogicWithData _entityLogicWithData_5__3
		{
			get
			{
				nint val = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityLogicWithData_5__3);
				nint val2 = *(IntPtr*)(void*)val;
				if (val2 == (IntPtr)0)
				{
					// A zero pointer, as in a freshly allocated state machine, is returned as
					// null.
					return null;
				}
				return Il2CppObjectPool.Get<EntityLogicWithData>(val2);
			}
			set
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entityLogicWithData_5__3), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The awaiter is a struct stored inline in the state machine.
		/// </summary>
		public unsafe UniTask<EntityLogicWithData>.Awaiter __u__1
		{
			get
			{
				nint pointer = ((Il2CppObjectBase)this).Pointer;
				nint num = pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				// As with the builder, boxing returns a copy of the awaiter. Inspecting it does
				// not affect the awaiter the native MoveNext will resume with.
				return new UniTask<EntityLogicWithData>.Awaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UniTask<EntityLogicWithData>.Awaiter>.NativeClassPtr, num));
			}
		}

		/// <summary>
		/// Resolves the nested type through the outer class pointer, so the outer type's class
		/// pointer must already be set. The field names below are the native ones, in angle-bracket
		/// form.
		/// </summary>
		static _CreateSpiritBeast_d__10()
		{
			Il2CppClassPointerStore<_CreateSpiritBeast_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpiritBeastSystemEntityLogic>.NativeClassPtr, "<CreateSpiritBeast>d__10");
			// Initialises the nested class before any of its field or method handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CreateSpiritBeast_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSpiritBeast_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSpiritBeast_d__10>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSpiritBeast_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_prevQua = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSpiritBeast_d__10>.NativeClassPtr, "prevQua");
			NativeFieldInfoPtr__pos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSpiritBeast_d__10>.NativeClassPtr, "<pos>5__2");
			NativeFieldInfoPtr__entityLogicWithData_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSpiritBeast_d__10>.NativeClassPtr, "<entityLogicWithData>5__3");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CreateSpiritBeast_d__10>.NativeClassPtr, "<>u__1");
			// MoveNext and SetStateMachine are looked up by token on the nested class pointer, not
			// the outer one.
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSpiritBeast_d__10>.NativeClassPtr, 100671678);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CreateSpiritBeast_d__10>.NativeClassPtr, 100671679);
		}
	}
}
