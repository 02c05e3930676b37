/*
 * Represents the native IEntityMove contract as a plain wrapper with one method, Execute, whose
 * native form is abstract. Calls are resolved on the object's real class, so the concrete move
 * type decides what happens.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityGameFramework.Runtime;
using Object = UnityEngine.Object;

namespace UnityGameFramework.Scripts;

/// <summary>
/// Has no allocating constructor, so instances only wrap native objects that already exist.
/// </summary>
public class IEntityMove : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_CardBehaviourControl_BaseEntityLogic_0;

	[CallerCount(0)]
	public unsafe virtual void Execute(CardBehaviourControl owner, BaseEntityLogic target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr exception;
		// A virtual lookup is required here, since the abstract handle itself has no body to run.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_CardBehaviourControl_BaseEntityLogic_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public IEntityMove(IntPtr pointer)
		: base(pointer)
	{
	}

	static IEntityMove()
	{
		// Unlike the move classes, no class initialisation is run here; only the class and method
		// handles are resolved.
		Il2CppClassPointerStore<IEntityMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IEntityMove");
		NativeMethodInfoPtr_Execute_Public_Abstract_Virtual_New_Void_CardBehaviourControl_BaseEntityLogic_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IEntityMove>.NativeClassPtr, 100673904);
	}
}
