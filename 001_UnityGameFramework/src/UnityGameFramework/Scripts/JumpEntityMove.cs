/*
 * Wraps the native JumpEntityMove class so it can be created and executed from managed code.
 * One-time static setup binds the class pointer, runs its native static initialisation and
 * resolves the Execute and constructor handles by token. Instance calls reuse these handles,
 * forward this object's pointer and arguments, and rethrow any native failure.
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

public class JumpEntityMove : BaseEntityMove
{
	/// <summary>
	/// Shared by every instance; set once when the class is first touched.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardBehaviourControl_BaseEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92941, XrefRangeEnd = 92958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute(CardBehaviourControl owner, BaseEntityLogic target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// Il2CppObjectBaseToPtr maps a null wrapper to a null pointer, so a missing owner reaches
		// native code as null.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardBehaviourControl_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Converts a non-null native exception pointer into a managed Il2CppException throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Two-step creation: native allocation without construction, then the native constructor
	/// invoked on the new pointer.
	/// </summary>
	[CallerCount(1774)]
	[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JumpEntityMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpEntityMove>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public JumpEntityMove(nint pointer) : base(pointer)
	{
	}

	static JumpEntityMove()
	{
		// Must come before class init and the token lookups, which all take this pointer.
		Il2CppClassPointerStore<JumpEntityMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "JumpEntityMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpEntityMove>.NativeClassPtr);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardBehaviourControl_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpEntityMove>.NativeClassPtr, 100673905);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpEntityMove>.NativeClassPtr, 100673906);
	}
}
