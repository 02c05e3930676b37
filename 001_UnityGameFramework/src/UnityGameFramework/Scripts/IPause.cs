/*
 * Wraps a native game object so managed code can call its Pause and Resume methods through the
 * IL2CPP runtime. The static constructor binds the native class and both method handles before any
 * call can run. Each call then resolves the object's own override from its bound handle, invokes
 * it with no arguments, and rethrows any native exception as a managed one.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityGameFramework.Scripts
{
public class IPause : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_Resume_Public_Abstract_Virtual_New_Void_0;

	static IPause()
	{
		// The class handle has to be stored first, because both method lookups below search this
		// stored class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IPause>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IPause");
		NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPause>.NativeClassPtr, 100674345);
		NativeMethodInfoPtr_Resume_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPause>.NativeClassPtr, 100674346);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Pause()
	{
		// Acts only as a guard: its result is discarded, and `this` is converted again inside the
		// invoke call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr* intPtr = null;
		// A null argument array is how a parameterless method is invoked, and the override is
		// picked by the object's runtime class rather than by this wrapper's type.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Pause_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void Resume()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Resume_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public IPause(IntPtr pointer)
		: base(pointer)
	{
	}
}
}
