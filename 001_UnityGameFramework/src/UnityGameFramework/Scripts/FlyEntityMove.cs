/*
 * Bridges the native FlyEntityMove class into managed code. Its static constructor locates the
 * native class in Assembly-CSharp.dll, initialises it and resolves two method handles. Execute and
 * the parameterless constructor use those handles to call into the native runtime, and each ends
 * with a check that rethrows native exceptions.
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

public class FlyEntityMove : BaseEntityMove
{
	/// <summary>
	/// Method handle looked up by token. Each call resolves it against the object's class, so
	/// overrides further down the hierarchy still win.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardBehaviourControl_BaseEntityLogic_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 92933, XrefRangeEnd = 92941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Execute(CardBehaviourControl owner, BaseEntityLogic target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		// Passes the argument array and an out slot that receives a native exception pointer
		// instead of throwing across the boundary.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardBehaviourControl_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1774)]
	[CachedScanResults(RefRangeStart = 374, RefRangeEnd = 2148, XrefRangeStart = 374, XrefRangeEnd = 2148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlyEntityMove()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyEntityMove>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so null is passed for the argument array.
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Used when the runtime hands back an existing native FlyEntityMove; it only stores the
	/// pointer.
	/// </summary>
	public FlyEntityMove(nint pointer) : base(pointer)
	{
	}

	static FlyEntityMove()
	{
		Il2CppClassPointerStore<FlyEntityMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "FlyEntityMove");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyEntityMove>.NativeClassPtr);
		NativeMethodInfoPtr_Execute_Public_Virtual_Void_CardBehaviourControl_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyEntityMove>.NativeClassPtr, 100673902);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyEntityMove>.NativeClassPtr, 100673903);
	}
}
