/*
 * Wraps a native IL2CPP MonoBehaviour that holds an Animator reference and four Action callbacks,
 * letting managed code read and write its fields and call its methods. The static constructor
 * resolves the native class once, along with its five field handles and its method handles. Each
 * instance member then does one of two things: it reaches into the native object at the field
 * offset the runtime reports, or it passes this object's native pointer to il2cpp_runtime_invoke
 * together with a stack-built argument array. Any exception the native side reports through the
 * out parameter is raised again in managed code by RaiseExceptionIfNecessary. C# runs the static
 * constructor before the first instance is created or any static member is used, so every handle
 * is set before a member reads it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Scripting;
using UnityGameFramework.Scripts;
namespace UnityGameFramework.Scripts;
public partial class EffectAnimationEvent : MonoBehaviour
{
	/// <summary>
	/// Field handles, filled by the static constructor and used to find each field's byte offset
	/// inside the native object. The four Action fields below follow the same pattern.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;
	private static readonly IntPtr NativeFieldInfoPtr_OnAnimationStart;
	private static readonly IntPtr NativeFieldInfoPtr_OnAnimationEnd;
	private static readonly IntPtr NativeFieldInfoPtr_OnEffectStart;
	private static readonly IntPtr NativeFieldInfoPtr_OnEffectEnd;
	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor. Each wrapper method
	/// passes one of these to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_OnAnimationStart_Public_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAnimationStart_Public_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_OnAnimationEnd_Public_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnAnimationEnd_Public_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_OnEffectStart_Public_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnEffectStart_Public_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_add_OnEffectEnd_Public_add_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_remove_OnEffectEnd_Public_rem_Void_Action_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ShowAction_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnShowAction_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnHideAction_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnShowEffect_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnHideEffect_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Pause_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAnimationClipLength_Public_Single_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Reads and writes the native field slot directly, without calling any native accessor.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			// The native object's base address plus the runtime-reported field offset gives the
			// slot's address. The NotNull conversion requires this proxy to wrap a live native
			// object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator);
			// Dereferences the slot to get the raw pointer of the stored Animator, which may be
			// zero.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot maps to null. Any other pointer is handed to the object pool, which
			// supplies the managed wrapper for that native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Animator>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// A null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Getting or setting this property replaces the whole delegate stored in the field. To combine
	/// or remove single handlers, use add_OnAnimationStart and remove_OnAnimationStart.
	/// </summary>
	public unsafe Il2CppSystem.Action OnAnimationStart
	{
		get
		{
			// Same offset arithmetic as the animator getter, applied to the OnAnimationStart slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAnimationStart);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Returns null when no delegate is stored, so callers must check before invoking.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null clears every subscriber at once.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAnimationStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Forwards to the native add accessor, which combines value with the delegate already stored
	/// in OnAnimationStart.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91882, RefRangeEnd = 91883, XrefRangeStart = 91878, XrefRangeEnd = 91882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnAnimationStart(Il2CppSystem.Action value)
	{
		// One stack slot holds the single argument. It stores the native pointer of value, which
		// is zero when value is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the native method with this object as the instance. Any native exception comes
		// back in exc and is not thrown here.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAnimationStart_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// Raises the captured native exception, if any, as a managed exception after the call
		// returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Same direct field access as OnAnimationStart, applied to the OnAnimationEnd delegate slot.
	/// </summary>
	public unsafe Il2CppSystem.Action OnAnimationEnd
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAnimationEnd);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAnimationEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same direct field access, applied to the OnEffectStart delegate slot.
	/// </summary>
	public unsafe Il2CppSystem.Action OnEffectStart
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEffectStart);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEffectStart)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same direct field access, applied to the OnEffectEnd delegate slot.
	/// </summary>
	public unsafe Il2CppSystem.Action OnEffectEnd
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEffectEnd);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnEffectEnd)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Forwards to the native remove accessor. To detach a handler, pass the same delegate instance
	/// that was added.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 91887, RefRangeEnd = 91888, XrefRangeStart = 91883, XrefRangeEnd = 91887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnAnimationStart(Il2CppSystem.Action value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAnimationStart_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Adds a handler to OnAnimationEnd through the native accessor, using the same one-argument
	/// invoke pattern.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91892, RefRangeEnd = 91894, XrefRangeStart = 91888, XrefRangeEnd = 91892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnAnimationEnd(Il2CppSystem.Action value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAnimationEnd_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Removes a handler from OnAnimationEnd through the native accessor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91898, RefRangeEnd = 91900, XrefRangeStart = 91894, XrefRangeEnd = 91898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnAnimationEnd(Il2CppSystem.Action value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAnimationEnd_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Adds a handler to OnEffectStart through the native accessor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 91904, RefRangeEnd = 91906, XrefRangeStart = 91900, XrefRangeEnd = 91904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnEffectStart(Il2CppSystem.Action value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnEffectStart_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Removes a handler from OnEffectStart through the native accessor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91906, XrefRangeEnd = 91910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnEffectStart(Il2CppSystem.Action value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnEffectStart_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Adds a handler to OnEffectEnd through the native accessor.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 91914, RefRangeEnd = 91922, XrefRangeStart = 91910, XrefRangeEnd = 91914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_OnEffectEnd(Il2CppSystem.Action value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnEffectEnd_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Removes a handler from OnEffectEnd through the native accessor.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 91926, RefRangeEnd = 91934, XrefRangeStart = 91922, XrefRangeEnd = 91926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void remove_OnEffectEnd(Il2CppSystem.Action value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(value);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnEffectEnd_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Runs the native Awake body on this object, passing no arguments. Unity also calls Awake
	/// itself on the native component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 91934, XrefRangeEnd = 91938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Forwards a single string to the native ShowAction method.
	/// </summary>
	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 91940, RefRangeEnd = 91951, XrefRangeStart = 91938, XrefRangeEnd = 91940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowAction(string name)
	{
		// The managed string is first converted to a native string, because il2cpp_runtime_invoke
		// only accepts native object pointers.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(name);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowAction_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Parameterless call that goes straight to the native OnShowAction body.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnShowAction()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Parameterless call that goes straight to the native OnHideAction body.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnHideAction()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHideAction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Parameterless call that goes straight to the native OnShowEffect body.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnShowEffect()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnShowEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Parameterless call that goes straight to the native OnHideEffect body.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnHideEffect()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHideEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Invokes the native Pause through the handle resolved for this class, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Pause()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pause_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Invokes the native Resume through the handle resolved for this class, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Resume()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Allocates a new, uninitialised native object of this class. The body then runs the native
	/// constructor on it, so the object exists before the constructor runs.
	/// </summary>
	[CallerCount(133)]
	[CachedScanResults(RefRangeStart = 191, RefRangeEnd = 324, XrefRangeStart = 191, XrefRangeEnd = 324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EffectAnimationEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr))
	{
		// Runs the native instance constructor on the freshly allocated object and raises any
		// exception it reports.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The object pool
	/// uses this to build the proxies returned by the field getters.
	/// </summary>
	public EffectAnimationEvent(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// The order of these steps matters: the class pointer must be set and initialised before any
	/// field or method is looked up on it.
	/// </summary>
	static EffectAnimationEvent()
	{
		// Finds the native class by assembly, namespace and class name. If any of these three
		// strings does not match the loaded metadata, the lookup fails and so do the lookups that
		// depend on it.
		Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "EffectAnimationEvent");
		// Runs the native class's static initialisation before any field or method of it is used
		// from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr);
		// Field lookups go by name, so each string must exactly match the field name declared in
		// the native class.
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_OnAnimationStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, "OnAnimationStart");
		NativeFieldInfoPtr_OnAnimationEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, "OnAnimationEnd");
		NativeFieldInfoPtr_OnEffectStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, "OnEffectStart");
		NativeFieldInfoPtr_OnEffectEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, "OnEffectEnd");
		// Method lookups go by metadata token rather than by name, so these numbers must match the
		// tokens in the loaded assembly's metadata.
		NativeMethodInfoPtr_add_OnAnimationStart_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673708);
		NativeMethodInfoPtr_remove_OnAnimationStart_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673709);
		NativeMethodInfoPtr_add_OnAnimationEnd_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673710);
		NativeMethodInfoPtr_remove_OnAnimationEnd_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673711);
		NativeMethodInfoPtr_add_OnEffectStart_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673712);
		NativeMethodInfoPtr_remove_OnEffectStart_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673713);
		NativeMethodInfoPtr_add_OnEffectEnd_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673714);
		NativeMethodInfoPtr_remove_OnEffectEnd_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673715);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673716);
		NativeMethodInfoPtr_ShowAction_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673717);
		NativeMethodInfoPtr_OnShowAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673718);
		NativeMethodInfoPtr_OnHideAction_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673719);
		NativeMethodInfoPtr_OnShowEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673720);
		NativeMethodInfoPtr_OnHideEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673721);
		NativeMethodInfoPtr_Pause_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673722);
		NativeMethodInfoPtr_Resume_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673723);
		NativeMethodInfoPtr_GetAnimationClipLength_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673724);
		// The constructor handle is resolved here, which is always before the public constructor
		// can use it.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectAnimationEvent>.NativeClassPtr, 100673725);
	}
}
