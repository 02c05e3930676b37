/*
 * Wraps a native IL2CPP settings-helper object so managed code can call its abstract members
 * through the IL2CPP runtime. The static constructor resolves the native class and one method
 * handle per member before any wrapper runs. Each wrapper follows the same path: it checks the
 * wrapper, packs its arguments as pointers into a stack array in native parameter order, and
 * resolves the override on the object's runtime class. It then invokes that override, rethrows any
 * native exception as a managed one, and converts the result by unboxing a value type, converting
 * a string or wrapping an object pointer. Generic members also build a per-type instantiated
 * method handle before dispatch.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.Versioning;

namespace GameFramework.Setting
{
	/// <summary>
	/// Holds only a pointer to an existing native object; all state lives on the native side, and
	/// every call forwards to whatever class actually implements the settings interface there.
	/// </summary>
	public class ISettingHelper : Il2CppObjectBase
	{
		/// <summary>
		/// Native method handles, filled once by the static constructor and read-only afterwards;
		/// each wrapper passes its handle to the runtime to find the concrete override, so these
		/// identify the abstract slot rather than the code that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;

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

		/// <summary>
		/// Generic method definitions; before they can be invoked they must be closed over a type
		/// argument by MakeGenericMethodPointer, so these are only used as input to the per-type
		/// caches at the end of the class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_Type_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_Type_String_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_T_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_Object_0;

		/// <summary>
		/// Returns the setting count reported by the native implementation; the runtime hands back
		/// a boxed Int32, so the value is read through the unboxed data pointer.
		/// </summary>
		public virtual unsafe int Count
		{
			[CallerCount(0)]
			get
			{
				// Only validates the wrapper before any marshalling; the returned pointer is
				// discarded, and the same check is repeated as the instance argument of the
				// invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Null argument array because the getter takes no parameters.
				void** ptr = null;
				// Looks up the override on the object's runtime class, since the handle names an
				// abstract method that has no body of its own.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Reads the unboxed payload directly as an int; this relies on the native member
				// returning Int32.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native load; the boolean result comes back boxed and is unboxed as in
		/// Count.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool Load()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards to the native save and returns its boolean result unboxed; it does not call
		/// Load, so any ordering between the two is left to the caller.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool Save()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Returns the names as a native string array wrapper; a zero result pointer becomes null
		/// rather than an empty array.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Il2CppStringArray GetAllSettingNames()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllSettingNames_Public_Abstract_Virtual_New_Il2CppStringArray_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint resultPtr = intPtr;
			// The object pool returns a managed wrapper for the native array pointer, so repeated
			// calls that receive the same array may share one wrapper.
			return (resultPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(resultPtr);
		}

		/// <summary>
		/// Fills a caller-supplied native list instead of allocating an array; any change to the
		/// list is made by the native implementation and seen through the same list object.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void GetAllSettingNames(Il2CppSystem.Collections.Generic.List<string> results)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One slot because there is one parameter; the slot holds the list's object pointer
			// itself, and a null list becomes a zero pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(results);
			// The void result pointer is ignored; only the exception slot is checked afterwards.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAllSettingNames_Public_Abstract_Virtual_New_Void_List_1_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Converts the managed name to a native string before the call; a null name is passed as a
		/// zero pointer, and the native side decides how to treat it.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool HasSetting(string settingName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Reference-type arguments go in as object pointers, so this single slot is the native
			// string, not a pointer to a local.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasSetting_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same marshalling as HasSetting; the returned boolean is whatever the native removal
		/// reports.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool RemoveSetting(string settingName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveSetting_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so only a raised native exception can signal
		/// failure here.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void RemoveAllSettings()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RemoveAllSettings_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Single-argument lookup with no default, so the value for an absent name is decided by
		/// the native implementation.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool GetBool(string settingName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same pattern as GetBool, but the unboxed payload is read as a 32-bit int.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual int GetInt(string settingName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same pattern as GetInt, with the payload read as a 32-bit float.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual float GetFloat(string settingName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Strings are reference types, so the result pointer is converted directly with no
		/// unboxing step.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual string GetString(string settingName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string to a managed copy; a zero pointer comes back as null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// The overload that also passes a fallback value; which value is returned when the name is
		/// missing depends on the native implementation.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual string GetString(string settingName, string defaultValue)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Two slots, filled in native parameter order: name at index 0 and default at index 1;
			// swapping them would silently pass the default as the key.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(defaultValue);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Passes the name and value as two native strings in that order; the result pointer of
		/// this void member is not read.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void SetString(string settingName, string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Dispatches to a generic native method, so the handle must first be instantiated for T;
		/// the nested cache supplies it, building it on the first call for each T.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual T GetObject<T>(string settingName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
			// The instantiated handle is looked up on the runtime class like the non-generic
			// handles, so a GetObject<int> and a GetObject of a class type reach different native
			// instantiations.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MethodInfoStoreGeneric_GetObject_Public_Abstract_Virtual_New_T_String_0<T>.Pointer), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Turns the raw result into T using the interop helper, which covers both value types
			// and object references.
			return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
		}

		/// <summary>
		/// Non-generic lookup where the caller passes the wanted type as a native Type object; a
		/// zero result becomes null.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Object GetObject(Il2CppSystem.Type objectType, string settingName)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Slot order follows the native signature: type first, then name, for example (typeof
			// Foo, "volume").
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectType);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_Type_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint resultPtr = intPtr;
			return (resultPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
		}

		/// <summary>
		/// Adds a fallback object as the third argument; the result is wrapped exactly as in the
		/// two-argument overload.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual Il2CppSystem.Object GetObject(Il2CppSystem.Type objectType, string settingName, Il2CppSystem.Object defaultObj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Three slots: type, name, fallback; a null fallback or type is passed as a zero
			// pointer.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectType);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(defaultObj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_Type_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint resultPtr = intPtr;
			return (resultPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
		}

		/// <summary>
		/// Stores an object under a name through the non-generic setter; the object is passed by
		/// pointer, so the native side receives the same object, not a copy made here.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual void SetObject(string settingName, Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(settingName);
			// A null obj becomes a zero pointer, and the native setter decides what storing null
			// means.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object; it creates nothing native and expects a valid object
		/// pointer of this class.
		/// </summary>
		public ISettingHelper(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before any static field is first read, so each wrapper sees filled handles; it
		/// resolves the class by assembly, namespace and name, then each method by its metadata
		/// token inside that class.
		/// </summary>
		static ISettingHelper()
		{
			// Stores the class pointer in the shared per-type store, where other interop code,
			// including MakeGenericMethodPointer, looks it up.
			Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.Setting", "ISettingHelper");
			// Each handle is looked up by a fixed token within the resolved class; if the token
			// and the field disagree, the wrapper calls the wrong native member.
			NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664785);
			NativeMethodInfoPtr_Load_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664786);
			NativeMethodInfoPtr_Save_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664787);
			NativeMethodInfoPtr_GetAllSettingNames_Public_Abstract_Virtual_New_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664788);
			NativeMethodInfoPtr_GetAllSettingNames_Public_Abstract_Virtual_New_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664789);
			NativeMethodInfoPtr_HasSetting_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664790);
			NativeMethodInfoPtr_RemoveSetting_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664791);
			NativeMethodInfoPtr_RemoveAllSettings_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664792);
			NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664793);
			NativeMethodInfoPtr_GetBool_Public_Abstract_Virtual_New_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664794);
			NativeMethodInfoPtr_SetBool_Public_Abstract_Virtual_New_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664795);
			NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664796);
			NativeMethodInfoPtr_GetInt_Public_Abstract_Virtual_New_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664797);
			NativeMethodInfoPtr_SetInt_Public_Abstract_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664798);
			NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664799);
			NativeMethodInfoPtr_GetFloat_Public_Abstract_Virtual_New_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664800);
			NativeMethodInfoPtr_SetFloat_Public_Abstract_Virtual_New_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664801);
			NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664802);
			NativeMethodInfoPtr_GetString_Public_Abstract_Virtual_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664803);
			NativeMethodInfoPtr_SetString_Public_Abstract_Virtual_New_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664804);
			NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664805);
			NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664806);
			NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664807);
			NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_Object_Type_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664808);
			NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664809);
			NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr, 100664810);
		}

		/// <summary>
		/// Closes a generic method definition over T by going through the runtime's reflection
		/// layer and back to a raw method handle. T must already have a native class pointer
		/// registered in its class pointer store.
		/// </summary>
		private static IntPtr MakeGenericMethodPointer<T>(IntPtr genericMethodInfoPtr)
		{
			// Builds the native Type object for T from its class pointer; it becomes the single
			// type argument.
			Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
			// Wraps the generic definition as a reflection object, which is needed because
			// MakeGenericMethod works on reflection MethodInfo, not on raw handles.
			Il2CppSystem.Reflection.MethodInfo genericMethod = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethodInfoPtr, Il2CppClassPointerStore<ISettingHelper>.NativeClassPtr));
			// The array holds exactly one type because each of these generic members takes one
			// type parameter.
			Il2CppSystem.Reflection.MethodInfo constructedMethod = genericMethod.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
			// Converts the constructed reflection method back to the raw handle that
			// il2cpp_object_get_virtual_method and il2cpp_runtime_invoke expect.
			return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(constructedMethod));
		}

		/// <summary>
		/// Per-type cache: each closed type of this class has its own static field, so the
		/// instantiation for a given T is built once, on first use, and then reused.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetObject_Public_Abstract_Virtual_New_T_String_0<T>
		{
			/// <summary>
			/// Initialised lazily when the closed type is first touched; it reads the static
			/// definition handle, which the outer static constructor has already set.
			/// </summary>
			internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_0);
		}

		/// <summary>
		/// Same per-type cache, for the generic GetObject definition that also takes a default of
		/// type T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_GetObject_Public_Abstract_Virtual_New_T_String_T_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_GetObject_Public_Abstract_Virtual_New_T_String_T_0);
		}

		/// <summary>
		/// Same per-type cache, for the generic SetObject definition that takes a value of type T.
		/// </summary>
		private sealed class MethodInfoStoreGeneric_SetObject_Public_Abstract_Virtual_New_Void_String_T_0<T>
		{
			internal static IntPtr Pointer = MakeGenericMethodPointer<T>(NativeMethodInfoPtr_SetObject_Public_Abstract_Virtual_New_Void_String_T_0);
		}
	}
}
