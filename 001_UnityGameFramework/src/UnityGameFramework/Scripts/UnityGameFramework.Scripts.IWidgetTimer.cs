/*
 * Wraps a native IL2CPP class so managed code can call its two parameterless methods. The static
 * constructor resolves the class and both method handles once. Each call finds the object's own
 * override and invokes it through the runtime, rethrowing any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityGameFramework.Scripts;

public class IWidgetTimer : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnWidgetTimerChange_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnregisterWidget_Public_Abstract_Virtual_New_Void_0;

	static IWidgetTimer()
	{
		Il2CppClassPointerStore<IWidgetTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IWidgetTimer");
		NativeMethodInfoPtr_OnWidgetTimerChange_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWidgetTimer>.NativeClassPtr, 100674378);
		NativeMethodInfoPtr_UnregisterWidget_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWidgetTimer>.NativeClassPtr, 100674379);
	}

	[CallerCount(0)]
	public unsafe virtual void OnWidgetTimerChange()
	{
		// Throws before invoking if the wrapper holds no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IntPtr exc = default(IntPtr);
		// Looking up the virtual method dispatches to the runtime type's implementation; the
		// argument array is null because the method takes none.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnWidgetTimerChange_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		// exc stays zero unless the native call threw.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void UnregisterWidget()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = default(IntPtr*);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnregisterWidget_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object rather than creating one.
	/// </summary>
	public IWidgetTimer(IntPtr pointer)
		: base(pointer)
	{
	}
}
