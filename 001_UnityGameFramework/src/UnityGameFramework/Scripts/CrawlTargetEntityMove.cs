/*
 * Managed wrapper around the native CrawlTargetEntityMove class. A static constructor binds the
 * native class and the handles for Execute and the constructor. Each later call packs its
 * arguments into a pointer array, invokes the native method on this object, and rethrows a native
 * exception as Il2CppException.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityGameFramework.Runtime;
using Object = UnityEngine.Object;

namespace UnityGameFramework.Scripts;

public class CrawlTargetEntityMove : BaseEntityMove
{
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardBehaviourControl_BaseEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92906, XrefRangeEnd = 92917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute(CardBehaviourControl owner, BaseEntityLogic target)
	{
		// Throws at once if this wrapper holds no native object, before any arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots, matching Execute's owner and target parameters in order.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardBehaviourControl_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Without this check a native exception would be left in the out value and the call would
		// return as if it had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1774)]
	[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrawlTargetEntityMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrawlTargetEntityMove>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run again.
	/// </summary>
	public CrawlTargetEntityMove(nint pointer) : base(pointer)
	{
	}

	static CrawlTargetEntityMove()
	{
		Il2CppClassPointerStore<CrawlTargetEntityMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CrawlTargetEntityMove");
		// Runs the native class's static initialisation before any method handle is resolved or
		// any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrawlTargetEntityMove>.NativeClassPtr);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardBehaviourControl_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrawlTargetEntityMove>.NativeClassPtr, 100673898);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrawlTargetEntityMove>.NativeClassPtr, 100673899);
	}
}
