/*
 * Wraps a native object's parameterless right-click handler. The static constructor binds the
 * class and the method handle. Each call then dispatches to the object's own override with no
 * arguments and rethrows any native exception.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityGameFramework.Scripts
{
public class IPointerRightHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnPointerRightClick_Public_Abstract_Virtual_New_Void_0;

	static IPointerRightHandler()
	{
		// The class is stored before the lookup below, which depends on it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerRightHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IPointerRightHandler");
		NativeMethodInfoPtr_OnPointerRightClick_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerRightHandler>.NativeClassPtr, 100674360);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnPointerRightClick()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr* intPtr = null;
		// A null array stands for no parameters, and the override is chosen from the object's
		// runtime class.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerRightClick_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Adopts an existing native object; nothing is created here.
	/// </summary>
	public IPointerRightHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
}
