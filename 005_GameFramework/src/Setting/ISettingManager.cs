/*
 * Wraps a native IL2CPP settings-manager object so managed code can call its methods through the
 * IL2CPP runtime. The static constructor finds the native class and looks up one method handle per
 * member by token. Each wrapper method follows the same steps. It checks the instance, packs its
 * arguments into a stack array of pointers and resolves the override on the object's runtime
 * class. It then invokes that override, rethrows any native exception and converts the returned
 * pointer into a managed value. GetObject<T> builds a closed native method for each T through
 * MakeGenericMethodPointer and caches it in a nested per-T store.
 */
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace GameFramework.Setting;

/// <summary>
/// Derives from Il2CppObjectBase, so an instance is only a handle to a native object; every setting
/// lives on the native side and the wrapper keeps no state of its own besides that pointer.
/// </summary>
public class ISettingManager : Il2CppObjectBase
{
	/// <summary>
	/// Native method handles, one per member, filled once by the static constructor; each wrapper
	/// passes its handle to il2cpp_object_get_virtual_method so the implementation on the
	/// instance's actual class is the one invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSettingHelper_Public_Abstract_Virtual_New_Void_ISettingHelper_0;
	private static readonly IntPtr NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAllSettingNames_Public_Abstract_Virtual_New_Il2CppStringArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAllSettingNames_Public_Abstract_Virtual_New_Void_List_1_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HasSetting_Public_Abstract_Virtual_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveSetting_Public_Abstract_Virtual_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RemoveAllSettings_Public_Abstract_Virtual_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetBool_Public_Abstract_Virtual_New_Void_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_String_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFloat_Public_Abstract_Virtual_New_Void_String_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_Type_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_Type_String_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_T_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_Object_0;

	/// <summary>
	/// The runtime returns the int boxed in a native object, so the getter unboxes it and reads
	/// four bytes at the unboxed address.
	/// </summary>
	public virtual unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			// The value is discarded; the call is a guard that throws before any native work if
			// this wrapper is not usable.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any; it stays zero when the call returns
			// normally.
			IntPtr intPtr = default(IntPtr);
			// There are no arguments, so the argument array is null; the virtual lookup maps the
			// abstract declaration to this object's implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			// Must come before the unbox below: if the native side threw, the returned pointer is
			// not a valid boxed result and must not be read.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. It binds the wrapper to the native class in
	/// GameFramework.dll and resolves each method handle from that class by token. The class
	/// pointer is stored first because every lookup below reads it, and every wrapper call and
	/// MakeGenericMethodPointer depend on these values.
	/// </summary>
	static ISettingManager()
	{
		Il2CppClassPointerStore<ISettingManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Setting", "ISettingManager");
		ISettingManager.NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664811);
		ISettingManager.NativeMethodInfoPtr_SetSettingHelper_Public_Abstract_Virtual_New_Void_ISettingHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664812);
		ISettingManager.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664813);
		ISettingManager.NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664814);
		ISettingManager.NativeMethodInfoPtr_GetAllSettingNames_Public_Abstract_Virtual_New_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664815);
		ISettingManager.NativeMethodInfoPtr_GetAllSettingNames_Public_Abstract_Virtual_New_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664816);
		ISettingManager.NativeMethodInfoPtr_HasSetting_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664817);
		ISettingManager.NativeMethodInfoPtr_RemoveSetting_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664818);
		ISettingManager.NativeMethodInfoPtr_RemoveAllSettings_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664819);
		ISettingManager.NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664820);
		ISettingManager.NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664821);
		ISettingManager.NativeMethodInfoPtr_SetBool_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664822);
		ISettingManager.NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664823);
		ISettingManager.NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664824);
		ISettingManager.NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664825);
		ISettingManager.NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664826);
		ISettingManager.NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664827);
		ISettingManager.NativeMethodInfoPtr_SetFloat_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664828);
		ISettingManager.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664829);
		ISettingManager.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664830);
		ISettingManager.NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664831);
		ISettingManager.NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664832);
		ISettingManager.NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664833);
		ISettingManager.NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664834);
		ISettingManager.NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_Type_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664835);
		ISettingManager.NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664836);
		ISettingManager.NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingManager>.NativeClassPtr, 100664837);
	}

	/// <summary>
	/// Passes the helper's native pointer as the only argument; a null helper becomes a zero
	/// pointer rather than a managed exception, so null handling is left to the native
	/// implementation.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetSettingHelper(ISettingHelper settingHelper)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot argument array on the stack; its address is passed as the void** argument list,
		// so slot order must match the native parameter order.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(settingHelper);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_SetSettingHelper_Public_Abstract_Virtual_New_Void_ISettingHelper_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native implementation's success flag, read from the boxed bool the runtime
	/// returns.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool Load()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unboxes a bool result like Load; a native exception is rethrown before the flag is read, so
	/// false means the implementation reported failure rather than threw.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool Save()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns a managed wrapper around the native string array, or null when the native method
	/// returns a null reference; the zero check keeps the object pool from being asked to wrap a
	/// null pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppStringArray GetAllSettingNames()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_GetAllSettingNames_Public_Abstract_Virtual_New_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Reference-type results come back as object pointers, not boxed values, so there is no
		// unboxing here.
		IntPtr intPtr3 = intPtr2;
		Il2CppStringArray result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr3));
		return result;
	}

	/// <summary>
	/// Fills a caller-supplied native list instead of returning an array; the list's own native
	/// pointer is passed, so entries added on the native side are visible through the same list
	/// wrapper afterwards.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void GetAllSettingNames(List<string> results)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(results);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_GetAllSettingNames_Public_Abstract_Virtual_New_Void_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Converts the managed name into a native string for the call; the result is a boxed bool
	/// unboxed as in Load.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool HasSetting(string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_HasSetting_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns the native implementation's bool; what a name that isn't present yields is decided
	/// there.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool RemoveSetting(string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_RemoveSetting_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes no arguments and returns nothing, so the returned pointer is ignored and only the
	/// exception check matters.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void RemoveAllSettings()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_RemoveAllSettings_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads a bool by name; a native exception is rethrown as a managed one before any unboxing
	/// happens.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe bool GetBool(string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Unbox path traced: if the native method returns 42, the runtime hands back a boxed Int32
	/// object, il2cpp_object_unbox gives the address of its payload, and reading that as int*
	/// yields 42.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe int GetInt(string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The pointer cast must match the native return type; reading an Int32 payload through float*
	/// would reinterpret its bits rather than convert the value.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe float GetFloat(string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Strings come back as native string references, so the result is converted with
	/// Il2CppStringToManaged instead of being unboxed; a zero pointer converts to null.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe string GetString(string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Two slots in native parameter order: slot 0 holds the name and slot 1 the default. For
	/// example, GetString("k", "d") places a native "k" in slot 0 and a native "d" in slot 1;
	/// swapping them would look up "d" as the key.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe string GetString(string settingName, string defaultValue)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Packs the name, then the value, in the order the native setter takes them, and ignores the
	/// returned pointer because the method returns nothing.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetString(string settingName, string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Uses a closed method pointer for each T instead of the open handle, since the generic native
	/// method needs its type argument bound before it is invoked. PointerToValueGeneric with
	/// valueTypeWasBoxed set reads a value-type T out of the boxed object the runtime returns and
	/// wraps a reference-type T.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe T GetObject<T>(string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
		// The first access to the nested store for a given T runs its static initializer, which
		// builds and caches the pointer; later calls with the same T reuse it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetObject_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<T>(intPtr2, isWeakRef: false, valueTypeWasBoxed: true);
	}

	/// <summary>
	/// The caller supplies the type as an Il2CppSystem.Type, passed in slot 0 before the name. A
	/// zero result becomes null; otherwise the caller gets a pooled Il2CppSystem.Object wrapper and
	/// can cast it.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object GetObject(Il2CppSystem.Type objectType, string settingName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(settingName);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_Type_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3));
		return result;
	}

	/// <summary>
	/// Three slots in native parameter order: type, name, default object. A null default is passed
	/// as a zero pointer, so the native side sees a null reference.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe Il2CppSystem.Object GetObject(Il2CppSystem.Type objectType, string settingName, Il2CppSystem.Object defaultObj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(settingName);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(defaultObj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_Type_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result = ((intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3));
		return result;
	}

	/// <summary>
	/// Invokes the overload that takes Il2CppSystem.Object, so a value must already be a native
	/// object (boxed, if it is a value type) before it is passed; a null obj is sent as a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	public virtual unsafe void SetObject(string settingName, Il2CppSystem.Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(settingName);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ISettingManager.NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without creating anything; the virtual lookups in
	/// each method assume the pointer refers to an instance whose class implements these members.
	/// </summary>
	public ISettingManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Closes an open generic native method over T. It gets the reflection MethodInfo for the
	/// handle and builds a Type from T's native class. It calls MakeGenericMethod with that single
	/// type argument and converts the result back to a native method pointer. T's class pointer
	/// must already be set in Il2CppClassPointerStore for the Type to be built.
	/// </summary>
	private static IntPtr MakeGenericMethodPointer<T>(IntPtr genericMethodInfo)
	{
		Il2CppSystem.Reflection.MethodInfo methodInfo = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethodInfo, Il2CppClassPointerStore<ISettingManager>.NativeClassPtr));
		Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Reflection.MethodInfo constructed = methodInfo.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
		return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructed));
	}

	/// <summary>
	/// Holds the closed pointer for one T in a static field, so the reflection work in
	/// MakeGenericMethodPointer runs once per type argument. Reading the outer handle also ensures
	/// the outer static constructor has run before the pointer is built.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetObject_Public_Abstract_Virtual_New_T_String_0<T>
	{
		internal static IntPtr Pointer = ISettingManager.MakeGenericMethodPointer<T>(ISettingManager.NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_0);
	}

	/// <summary>
	/// Same once-per-T caching, here for the GetObject overload that takes a default value of type
	/// T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetObject_Public_Abstract_Virtual_New_T_String_T_0<T>
	{
		internal static IntPtr Pointer = ISettingManager.MakeGenericMethodPointer<T>(ISettingManager.NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_T_0);
	}

	/// <summary>
	/// Same once-per-T caching, here for the generic SetObject that takes a value of type T.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_SetObject_Public_Abstract_Virtual_New_Void_String_T_0<T>
	{
		internal static IntPtr Pointer = ISettingManager.MakeGenericMethodPointer<T>(ISettingManager.NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_T_0);
	}
}
