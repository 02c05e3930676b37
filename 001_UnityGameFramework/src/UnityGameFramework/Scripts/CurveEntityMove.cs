/*
 * Lets managed code construct and drive the native CurveEntityMove class. Handles for the class,
 * its Execute override and its constructor are fetched once in the static constructor. Execute
 * then dispatches virtually on the native object with owner and target as raw pointers, and any
 * native exception surfaces as a managed one.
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

public class CurveEntityMove : BaseEntityMove
{
	/// <summary>
	/// Filled by token lookup against the class pointer, so it is only valid after that pointer has
	/// been set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardBehaviourControl_BaseEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92917, XrefRangeEnd = 92933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute(CardBehaviourControl owner, BaseEntityLogic target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// Order in the array must follow the native parameter order, owner first.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		// The instance pointer is taken again here, checked for null, as the receiver of the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardBehaviourControl_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Parameterless construction builds a new native instance. The pointer constructor only
	/// attaches this wrapper to it before native initialisation runs.
	/// </summary>
	[CallerCount(1774)]
	[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurveEntityMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurveEntityMove>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public CurveEntityMove(nint pointer) : base(pointer)
	{
	}

	static CurveEntityMove()
	{
		Il2CppClassPointerStore<CurveEntityMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "CurveEntityMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurveEntityMove>.NativeClassPtr);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardBehaviourControl_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveEntityMove>.NativeClassPtr, 100673900);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurveEntityMove>.NativeClassPtr, 100673901);
	}
}
