/*
 * Exposes the native CrawlEntityMove class to managed code. The static constructor resolves its
 * class and method handles once. Both Execute and the parameterless constructor then forward
 * through il2cpp_runtime_invoke and convert any native exception into a managed throw.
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

public class CrawlEntityMove : BaseEntityMove
{
	/// <summary>
	/// Native handle for Execute, found by metadata token in the static constructor and used as the
	/// key for a virtual lookup on each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardBehaviourControl_BaseEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92890, XrefRangeEnd = 92906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute(CardBehaviourControl owner, BaseEntityLogic target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// A null owner or target is passed on as a null native pointer rather than rejected.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		// Resolving through the object's runtime class lets a native subclass override run instead
		// of this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardBehaviourControl_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor, which needs that pointer to exist first.
	/// </summary>
	[CallerCount(1774)]
	[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CrawlEntityMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CrawlEntityMove>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public CrawlEntityMove(nint pointer) : base(pointer)
	{
	}

	static CrawlEntityMove()
	{
		// This pointer must be set before the lookups below, since both read it.
		Il2CppClassPointerStore<CrawlEntityMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CrawlEntityMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CrawlEntityMove>.NativeClassPtr);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardBehaviourControl_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrawlEntityMove>.NativeClassPtr, 100673896);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CrawlEntityMove>.NativeClassPtr, 100673897);
	}
}
