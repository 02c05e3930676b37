/*
 * Wraps a native object that exposes two integer properties and one method taking a card logic
 * object, forwarding each of them into the IL2CPP runtime. All three members follow one pattern.
 * Each looks up the object's override of a handle bound in the static constructor, invokes it, and
 * turns a reported native exception into a managed throw. The getters then also unbox the returned
 * value.
 */
using Il2CppInterop.Runtime.Injection;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace UnityGameFramework.Scripts
{
public class IPerformHandler : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MapId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_PerformEffect_Public_Abstract_Virtual_New_Void_BaseCardEntityLogic_0;

	static IPerformHandler()
	{
		// Stored before the three lookups below, since each of them searches this class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IPerformHandler>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityGameFramework.Scripts", "IPerformHandler");
		NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPerformHandler>.NativeClassPtr, 100674347);
		NativeMethodInfoPtr_get_MapId_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPerformHandler>.NativeClassPtr, 100674348);
		NativeMethodInfoPtr_PerformEffect_Public_Abstract_Virtual_New_Void_BaseCardEntityLogic_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IPerformHandler>.NativeClassPtr, 100674349);
	}

	public unsafe virtual int Id
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// Kept only as a guard; its result is discarded and `this` is converted again for the
			// invoke call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Id_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			// The runtime returns the int boxed as an object, so it is unboxed to a pointer to its
			// data and read as a 32-bit value. The exception check above runs first, so only a
			// result from a call that completed is unboxed.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual int MapId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MapId_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out val);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
			// Uses the same boxed-result read as Id, but through the separately bound MapId
			// handle.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void PerformEffect(BaseCardEntityLogic baseCardEntityLogic)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val;
		// A reference-type argument goes into the argument array as the native object pointer
		// itself. Value types are different: they are passed as a pointer to their data.
		IntPtr* ptrValue = stackalloc IntPtr[1]
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(baseCardEntityLogic)
		};
		// The single slot holds the card logic pointer, matching the one parameter of the bound
		// method.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PerformEffect_Public_Abstract_Virtual_New_Void_BaseCardEntityLogic_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrValue, out val);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Adopts a pointer to an existing native object; no native object is created here.
	/// </summary>
	public IPerformHandler(IntPtr pointer)
		: base(pointer)
	{
	}
}
}
