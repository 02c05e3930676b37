/*
 * Wraps a native pointer-input handler so managed code can forward pointer, click and drag events
 * into the game's implementation. Handlers taking an input callback context are bound by metadata
 * token. Handlers taking a game object, an optional event type and a position are bound by name
 * and parameter type list, and share one private invoke helper. Every call resolves the override
 * on the object's runtime class, passes its arguments as an array of pointers, and rethrows any
 * native exception. The static constructor runs on first use of the class, so every handle is
 * bound before any handler is called.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityGameFramework.Scripts
{
public class IPointerHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_SetPointerOffset_Public_Abstract_Virtual_New_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Abstract_Virtual_New_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerClick_Public_Abstract_Virtual_New_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Abstract_Virtual_New_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Abstract_Virtual_New_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Abstract_Virtual_New_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Abstract_Virtual_New_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0;

	// Members the game's InputMgrComponent calls, bound by name (their tokens are unknown).
	private static readonly nint NativeMethodInfoPtr_OnPointerMove_Public_Abstract_Virtual_New_Void_GameObject_Int32_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnDragEnd_Public_Abstract_Virtual_New_Void_GameObject_Int32_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerDown_Public_Abstract_Virtual_New_Void_GameObject_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnPointerUp_Public_Abstract_Virtual_New_Void_GameObject_Int32_Vector2_0;

	private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Abstract_Virtual_New_Void_GameObject_Int32_Vector2_0;

	static IPointerHandler()
	{
		// Must be set first, because every lookup below, whether by token or by name, searches
		// this stored class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IPointerHandler");
		NativeMethodInfoPtr_SetPointerOffset_Public_Abstract_Virtual_New_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerHandler>.NativeClassPtr, 100674350);
		NativeMethodInfoPtr_OnPointerDown_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerHandler>.NativeClassPtr, 100674351);
		NativeMethodInfoPtr_OnPointerClick_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerHandler>.NativeClassPtr, 100674352);
		NativeMethodInfoPtr_OnPointerUp_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerHandler>.NativeClassPtr, 100674353);
		NativeMethodInfoPtr_OnBeginDrag_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerHandler>.NativeClassPtr, 100674354);
		NativeMethodInfoPtr_OnDrag_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerHandler>.NativeClassPtr, 100674355);
		NativeMethodInfoPtr_OnEndDrag_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerHandler>.NativeClassPtr, 100674356);
		NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerHandler>.NativeClassPtr, 100674357);
		// A name lookup matches the method name, the return type and each parameter type in order.
		// The argument arrays built further down must therefore list their values in this same
		// order.
		NativeMethodInfoPtr_OnPointerMove_Public_Abstract_Virtual_New_Void_GameObject_Int32_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerHandler>.NativeClassPtr, false, "OnPointerMove", "System.Void", "UnityEngine.GameObject", "System.Int32", "UnityEngine.Vector2");
		NativeMethodInfoPtr_OnDragEnd_Public_Abstract_Virtual_New_Void_GameObject_Int32_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerHandler>.NativeClassPtr, false, "OnDragEnd", "System.Void", "UnityEngine.GameObject", "System.Int32", "UnityEngine.Vector2");
		// Its parameter list is what separates this OnPointerDown from the token-bound one taking
		// a callback context. It has only two parameters, so its argument array has two slots.
		NativeMethodInfoPtr_OnPointerDown_Public_Abstract_Virtual_New_Void_GameObject_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerHandler>.NativeClassPtr, false, "OnPointerDown", "System.Void", "UnityEngine.GameObject", "UnityEngine.Vector2");
		NativeMethodInfoPtr_OnPointerUp_Public_Abstract_Virtual_New_Void_GameObject_Int32_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerHandler>.NativeClassPtr, false, "OnPointerUp", "System.Void", "UnityEngine.GameObject", "System.Int32", "UnityEngine.Vector2");
		NativeMethodInfoPtr_OnDrag_Public_Abstract_Virtual_New_Void_GameObject_Int32_Vector2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPointerHandler>.NativeClassPtr, false, "OnDrag", "System.Void", "UnityEngine.GameObject", "System.Int32", "UnityEngine.Vector2");
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnPointerDown(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		// Guard only: the returned pointer is unused, and `this` is converted again inside the
		// invoke call.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		// The context wrapper holds a boxed native value. Unboxing yields a pointer to the
		// struct's data, which is the form the runtime expects for a value-type argument.
		IntPtr* ptrValue = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		// Resolving through il2cpp_object_get_virtual_method makes the call land on the
		// implementing class's method, not on the declaration the handle was looked up from.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerDown_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out val);
		// A native exception comes back through val instead of being thrown, so removing this line
		// would let failures pass silently.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnPointerClick(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr* ptrValue = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		// Follows the same single-context pattern as OnPointerDown; only the bound handle differs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnPointerUp(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr* ptrValue = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		// Dispatches the release event through its own handle, with the same unboxed context slot.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerUp_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnBeginDrag(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr* ptrValue = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		// Begins the token-bound drag sequence; the argument is built the same way as for the
		// pointer events.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeginDrag_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnDrag(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr* ptrValue = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		// This context overload of OnDrag is distinct from the name-bound OnDrag taking a game
		// object, event type and position.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnEndDrag(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr* ptrValue = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		// Ends the token-bound drag sequence, forwarding the context unchanged.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndDrag_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnDrop(UnityEngine.InputSystem.InputAction.CallbackContext context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		IntPtr* ptrValue = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(context))
		};
		// The drop event uses its own bound handle but the same argument layout.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrop_Public_Abstract_Virtual_New_Void_CallbackContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Adopts an existing native object by pointer; nothing is allocated natively.
	/// </summary>
	public IPointerHandler(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>Calls the object's own override of a method bound by name, with one slot per argument.</summary>
	private unsafe void InvokeVirtual(nint method, IntPtr* args)
	{
		IntPtr val;
		// args is forwarded untouched, so the caller owns the array and every value it points to,
		// and all of them must stay alive until this call returns.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), method), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out val);
		// Turns any native exception reported in val into a managed throw, for every name-bound
		// handler at once.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	public unsafe virtual void OnPointerMove(UnityEngine.GameObject gameObject, int eventType, Vector2 position)
	{
		// eventType and position are this method's own parameters, so their addresses point into
		// the current stack frame and stay valid only for the synchronous call. gameObject goes in
		// as an object pointer. For example, eventType 2 and position (10, 20) fill slots 1 and 2
		// with their addresses, and the native method reads 2 and (10, 20).
		IntPtr* args = stackalloc IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject), (IntPtr)(&eventType), (IntPtr)(&position) };
		// The handle chosen here fixes which native overload runs, so the slot order must match
		// its GameObject, Int32, Vector2 signature.
		InvokeVirtual(NativeMethodInfoPtr_OnPointerMove_Public_Abstract_Virtual_New_Void_GameObject_Int32_Vector2_0, args);
	}

	public unsafe virtual void OnDragEnd(UnityEngine.GameObject gameObject, int eventType, Vector2 position)
	{
		IntPtr* args = stackalloc IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject), (IntPtr)(&eventType), (IntPtr)(&position) };
		// Same three-slot layout as OnPointerMove, dispatched through the OnDragEnd handle.
		InvokeVirtual(NativeMethodInfoPtr_OnDragEnd_Public_Abstract_Virtual_New_Void_GameObject_Int32_Vector2_0, args);
	}

	public unsafe virtual void OnPointerDown(UnityEngine.GameObject gameObject, Vector2 position)
	{
		// This overload has no event type, so position sits in slot 1 rather than slot 2.
		IntPtr* args = stackalloc IntPtr[2] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject), (IntPtr)(&position) };
		// Uses the name-bound two-parameter handle, so the context-taking OnPointerDown is never
		// reached from here.
		InvokeVirtual(NativeMethodInfoPtr_OnPointerDown_Public_Abstract_Virtual_New_Void_GameObject_Vector2_0, args);
	}

	public unsafe virtual void OnPointerUp(UnityEngine.GameObject gameObject, int eventType, Vector2 position)
	{
		IntPtr* args = stackalloc IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject), (IntPtr)(&eventType), (IntPtr)(&position) };
		// Same three-slot layout as OnPointerMove, sent to the name-bound OnPointerUp.
		InvokeVirtual(NativeMethodInfoPtr_OnPointerUp_Public_Abstract_Virtual_New_Void_GameObject_Int32_Vector2_0, args);
	}

	public unsafe virtual void OnDrag(UnityEngine.GameObject gameObject, int eventType, Vector2 position)
	{
		IntPtr* args = stackalloc IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(gameObject), (IntPtr)(&eventType), (IntPtr)(&position) };
		// Same three-slot layout again, sent to the name-bound OnDrag rather than the context
		// overload.
		InvokeVirtual(NativeMethodInfoPtr_OnDrag_Public_Abstract_Virtual_New_Void_GameObject_Int32_Vector2_0, args);
	}
}
}
