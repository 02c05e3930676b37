/*
 * Wraps a native pointer-position handler so managed code can forward events into the game's
 * implementation. These include enter and exit events with an input callback context, a pointer
 * position, a scroll amount, and several parameterless notifications. Enter and exit are bound by
 * token. The rest are bound by name and parameter types in the static constructor and share a
 * private helper, which resolves the object's override, invokes it and rethrows native exceptions.
 * Parameterless members pass a null argument array, while position and scroll pass the address of
 * their single value.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityGameFramework.Scripts
{
public class IPointerPosHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnPointerEnter_Public_Abstract_Virtual_New_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerExit_Public_Abstract_Virtual_New_Void_CallbackContext_0;

	// Members the game's InputMgrComponent calls, bound by name (their tokens are unknown).
	private static readonly nint NativeMethodInfoPtr_OnPointerPosition_Public_Abstract_Virtual_New_Void_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnScroll_Public_Abstract_Virtual_New_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_OnNegPosEnter_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnNegPosExit_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAltMouseLeftDown_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnAltMouseLeftUp_Public_Abstract_Virtual_New_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDragScroll_Public_Abstract_Virtual_New_Void_0;

	static IPointerPosHandler()
	{
		// Stored before all the lookups below, which search this class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerPosHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IPointerPosHandler");
		NativeMethodInfoPtr_OnPointerEnter_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerPosHandler>.NativeClassPtr, 100674358);
		NativeMethodInfoPtr_OnPointerExit_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerPosHandler>.NativeClassPtr, 100674359);
		// Matched by name plus the listed return and parameter types, so the position argument
		// must be the Vector2 that is given here.
		NativeMethodInfoPtr_OnPointerPosition_Public_Abstract_Virtual_New_Void_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerPosHandler>.NativeClassPtr, false, "OnPointerPosition", "System.Void", "UnityEngine.Vector2");
		// The float parameter appears under its runtime name System.Single, which the lookup has
		// to match.
		NativeMethodInfoPtr_OnScroll_Public_Abstract_Virtual_New_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerPosHandler>.NativeClassPtr, false, "OnScroll", "System.Void", "System.Single");
		// Parameterless lookups list only the return type after the name.
		NativeMethodInfoPtr_OnNegPosEnter_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerPosHandler>.NativeClassPtr, false, "OnNegPosEnter", "System.Void");
		NativeMethodInfoPtr_OnNegPosExit_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerPosHandler>.NativeClassPtr, false, "OnNegPosExit", "System.Void");
		NativeMethodInfoPtr_OnAltMouseLeftDown_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerPosHandler>.NativeClassPtr, false, "OnAltMouseLeftDown", "System.Void");
		NativeMethodInfoPtr_OnAltMouseLeftUp_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerPosHandler>.NativeClassPtr, false, "OnAltMouseLeftUp", "System.Void");
		NativeMethodInfoPtr_OnDragScroll_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerPosHandler>.NativeClassPtr, false, "OnDragScroll", "System.Void");
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnPointerEnter(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		// Unboxing gives the runtime a pointer to the context struct's data, which is how
		// value-type arguments travel.
		IntPtr* ptrValue = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		// Dispatches to the override on the object's runtime class, then reports any failure
		// through val.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerEnter_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnPointerExit(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr* ptrValue = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		// Handles the exit event the same way as enter, through its own handle.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerExit_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Adopts an existing native object by pointer; nothing is allocated natively.
	/// </summary>
	public IPointerPosHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>Calls the object's own override of a method bound by name, with one slot per argument.</summary>
	private unsafe void InvokeVirtual(nint method, IntPtr* args)
	{
		IntPtr val;
		// args is forwarded as given, and the callers below pass null for methods that take no
		// parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public unsafe virtual void OnPointerPosition(Vector2 position)
	{
		// The single slot points at the parameter's own storage, which lives only for this call.
		// For example, OnPointerPosition((120, 45)) hands over that address, and the native method
		// reads x 120 and y 45.
		IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&position) };
		InvokeVirtual(NativeMethodInfoPtr_OnPointerPosition_Public_Abstract_Virtual_New_Void_Vector2_0, args);
	}

	public unsafe virtual void OnScroll(float value)
	{
		// The float is passed by address, just like the Vector2 above.
		IntPtr* args = stackalloc IntPtr[1] { (IntPtr)(&value) };
		InvokeVirtual(NativeMethodInfoPtr_OnScroll_Public_Abstract_Virtual_New_Void_Single_0, args);
	}

	public unsafe virtual void OnNegPosEnter()
	{
		// There are no arguments, so the helper receives null instead of an array.
		InvokeVirtual(NativeMethodInfoPtr_OnNegPosEnter_Public_Abstract_Virtual_New_Void_0, null);
	}

	public unsafe virtual void OnNegPosExit()
	{
		// Same parameterless dispatch as OnNegPosEnter, through the exit handle.
		InvokeVirtual(NativeMethodInfoPtr_OnNegPosExit_Public_Abstract_Virtual_New_Void_0, null);
	}

	public unsafe virtual void OnAltMouseLeftDown()
	{
		// Parameterless; only the bound handle distinguishes it from the other notifications.
		InvokeVirtual(NativeMethodInfoPtr_OnAltMouseLeftDown_Public_Abstract_Virtual_New_Void_0, null);
	}

	public unsafe virtual void OnAltMouseLeftUp()
	{
		// Pairs with OnAltMouseLeftDown, using its own handle and the same null argument array.
		InvokeVirtual(NativeMethodInfoPtr_OnAltMouseLeftUp_Public_Abstract_Virtual_New_Void_0, null);
	}

	public unsafe virtual void OnDragScroll()
	{
		// A parameterless notification routed through the shared helper like the others.
		InvokeVirtual(NativeMethodInfoPtr_OnDragScroll_Public_Abstract_Virtual_New_Void_0, null);
	}
}
}
