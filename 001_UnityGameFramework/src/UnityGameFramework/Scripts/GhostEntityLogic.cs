/*
 * Lets managed code use a native IL2CPP runtime class derived from CardFightFSMEntityLogic. The
 * static constructor runs first and resolves the class, the ghostEntityData field and the method
 * handles, and the members below rely on them. The property accesses the native field through its
 * runtime offset. OnShow and OnPointerClick each dispatch virtually to the object's native
 * override, and a native exception comes back to the caller as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem;
namespace UnityGameFramework.Scripts;

public class GhostEntityLogic : CardFightFSMEntityLogic
{
	/// <summary>
	/// Field handle. Both accessors ask the runtime for its offset on each use.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ghostEntityData;

	public unsafe GhostEntityData ghostEntityData
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostEntityData);
			// Reads the object reference stored at the object address plus the field offset.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GhostEntityData>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Goes through the GC write barrier so the collector sees the new reference. A plain
			// pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ghostEntityData), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static GhostEntityLogic()
	{
		// The class must be found and initialized before the field and method lookups that follow
		// can use its pointer.
		Il2CppClassPointerStore<GhostEntityLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "GhostEntityLogic");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GhostEntityLogic>.NativeClassPtr);
		NativeFieldInfoPtr_ghostEntityData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GhostEntityLogic>.NativeClassPtr, "ghostEntityData");
		// Each metadata token selects one method of the class. OnShow, OnHide, OnPointerClick and
		// the constructor are resolved from consecutive tokens.
		NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostEntityLogic>.NativeClassPtr, 100671520);
		NativeMethodInfoPtr_OnHide_Protected_Virtual_Void_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostEntityLogic>.NativeClassPtr, 100671521);
		NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostEntityLogic>.NativeClassPtr, 100671522);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GhostEntityLogic>.NativeClassPtr, 100671523);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67089, XrefRangeEnd = 67113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnShow(Il2CppSystem.Object userData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)userData).ToPointer();
		// userData fills the one argument slot. The virtual lookup on this object picks the most
		// derived native OnShow.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnShow_Protected_Virtual_Void_Object_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 67115, XrefRangeEnd = 67118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void OnPointerClick(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = stackalloc void*[1];
		*intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)context)).ToPointer();
		// Dispatches virtually like OnShow, with intPtr capturing any native exception for the
		// check on the next line.
		IntPtr intPtr3 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr2, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native object and binds this wrapper to it through the IntPtr constructor. The
	/// native parameterless constructor then runs on it, and any exception it throws is raised.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe GhostEntityLogic()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GhostEntityLogic>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object. Nothing is allocated and no native constructor runs.
	/// </summary>
	public GhostEntityLogic(IntPtr pointer)
		: base(pointer)
	{
	}
}
