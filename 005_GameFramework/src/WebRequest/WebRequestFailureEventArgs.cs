/*
 * Wraps a native IL2CPP object that records a failed web request: a serial id, a URI, an error
 * message and caller-supplied data. The static constructor must run before any member is used. It
 * resolves the native class, initializes it and caches the field and method handles that every
 * accessor relies on. The public properties, constructor and Clear call native methods through
 * il2cpp_runtime_invoke, convert strings and objects across the boundary and rethrow any native
 * exception. The _..._k__BackingField properties skip the native methods and read or write memory
 * at the field's offset from base.Pointer, where all of the object's state lives.
 */
using System;
using Il2CppInterop.Runtime;

namespace GameFramework.WebRequest;

public sealed class WebRequestFailureEventArgs : GameFrameworkEventArgs
{
	/// <summary>
	/// Field handle found by backing-field name in the static constructor; the raw accessors below
	/// turn it into a byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__SerialId_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WebRequestUri_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ErrorMessage_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

	/// <summary>
	/// Method handles cached by the static constructor; each one is passed to il2cpp_runtime_invoke
	/// by the wrapper member that matches it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_WebRequestUri_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_WebRequestUri_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_WebRequestFailureEventArgs_Int32_String_String_Object_0;

	private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

	public int SerialId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			nint intPtr = base.Pointer;
			unsafe
			{
			    // The argument array is null because the native getter takes no parameters.
			    void* intPtr2 = null;
			    nint intPtr3 = default(IntPtr);
			    nint result = IL2CPP.il2cpp_runtime_invoke(WebRequestFailureEventArgs.NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, base.Pointer, (void**)intPtr2, ref intPtr3);
			    // Throws a managed exception if the native call reported one, so a failed call
			    // never reaches the unbox below.
			    Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			    // The runtime returns a value-type result boxed; unboxing gives the address of the
			    // int payload, which is then read directly.
			    return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}

	public unsafe string WebRequestUri
	{
		[Il2CppInterop.Common.Attributes.CallerCount(8)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11321, RefRangeEnd = 11329, XrefRangeStart = 11321, XrefRangeEnd = 11329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = base.Pointer;
			void* intPtr2 = null;
			nint intPtr3 = default(IntPtr);
			// The exception slot starts at zero and is filled by the runtime only if the native
			// getter throws.
			nint value = IL2CPP.il2cpp_runtime_invoke(WebRequestFailureEventArgs.NativeMethodInfoPtr_get_WebRequestUri_Public_get_String_0, base.Pointer, (void**)intPtr2, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The native string pointer is copied into a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint intPtr = base.Pointer;
			// A one-slot stack buffer holds the single argument, the native string made from
			// value, and its address serves as the argument list.
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			nint intPtr3 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WebRequestFailureEventArgs.NativeMethodInfoPtr_set_WebRequestUri_Private_set_Void_String_0, base.Pointer, (void**)intPtr2, ref intPtr3);
			// Checked after the call, so a native exception in the setter surfaces as a managed
			// throw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	public unsafe string ErrorMessage
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = base.Pointer;
			void* intPtr2 = null;
			nint intPtr3 = default(IntPtr);
			// Same pattern as WebRequestUri: invoke with no arguments, check the exception slot,
			// then convert the returned native string.
			nint value = IL2CPP.il2cpp_runtime_invoke(WebRequestFailureEventArgs.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0, base.Pointer, (void**)intPtr2, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint intPtr = base.Pointer;
			// The managed string is converted to a native string first, because the runtime can
			// only receive native pointers as arguments.
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(value);
			nint intPtr3 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WebRequestFailureEventArgs.NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0, base.Pointer, (void**)intPtr2, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint intPtr = base.Pointer;
			void* intPtr2 = null;
			nint intPtr3 = default(IntPtr);
			// The result is a raw native object pointer, not yet a managed wrapper.
			nint intPtr4 = IL2CPP.il2cpp_runtime_invoke(WebRequestFailureEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0, base.Pointer, (void**)intPtr2, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			Il2CppSystem.Object result;
			// A zero pointer means the native property holds null, so null is returned instead of
			// a wrapper.
			if (intPtr4 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				nint intPtr5 = intPtr4;
				IntPtr value = intPtr5;
				// The object pool supplies the managed Il2CppSystem.Object wrapper for this native
				// pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint intPtr = base.Pointer;
			nint* intPtr2 = stackalloc nint[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint intPtr3 = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(WebRequestFailureEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, base.Pointer, (void**)intPtr2, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it; if that constructor throws, the managed wrapper is
	/// never returned.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379205, XrefRangeEnd = 379212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebRequestFailureEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr))
	{
		nint intPtr = default(IntPtr);
		nint* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(WebRequestFailureEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native virtual Clear, so whatever reset it performs happens on the native
	/// object behind base.Pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379221, XrefRangeEnd = 379224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		nint intPtr = base.Pointer;
		void* intPtr2 = null;
		nint intPtr3 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(WebRequestFailureEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, base.Pointer, (void**)intPtr2, ref intPtr3);
		Il2CppException.RaiseExceptionIfNecessary(intPtr3);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor chains here with a freshly allocated object.
	/// </summary>
	public WebRequestFailureEventArgs(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any member of this class is used, and fills every cached handle that the
	/// accessors and constructors depend on.
	/// </summary>
	static WebRequestFailureEventArgs()
	{
		// The native class is looked up by assembly file, namespace and class name and stored
		// where the parameterless constructor reads it for allocation.
		Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.WebRequest", "WebRequestFailureEventArgs");
		// The native class is initialized before any field or method lookup, so the handles that
		// follow refer to a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr);
		// The four field handles are looked up by the names of the compiler-created auto-property
		// backing fields.
		WebRequestFailureEventArgs.NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
		WebRequestFailureEventArgs.NativeFieldInfoPtr__WebRequestUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, "<WebRequestUri>k__BackingField");
		WebRequestFailureEventArgs.NativeFieldInfoPtr__ErrorMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, "<ErrorMessage>k__BackingField");
		WebRequestFailureEventArgs.NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Method handles are resolved by metadata token rather than by name; each token is paired
		// with the pointer field that shares its member's name.
		WebRequestFailureEventArgs.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100664094);
		WebRequestFailureEventArgs.NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100664095);
		WebRequestFailureEventArgs.NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100664096);
		WebRequestFailureEventArgs.NativeMethodInfoPtr_get_WebRequestUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100664097);
		WebRequestFailureEventArgs.NativeMethodInfoPtr_set_WebRequestUri_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100664098);
		WebRequestFailureEventArgs.NativeMethodInfoPtr_get_ErrorMessage_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100664099);
		WebRequestFailureEventArgs.NativeMethodInfoPtr_set_ErrorMessage_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100664100);
		WebRequestFailureEventArgs.NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100664101);
		WebRequestFailureEventArgs.NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100664102);
		WebRequestFailureEventArgs.NativeMethodInfoPtr_Create_Public_Static_WebRequestFailureEventArgs_Int32_String_String_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100664103);
		WebRequestFailureEventArgs.NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestFailureEventArgs>.NativeClassPtr, 100664104);
	}

	public unsafe int _SerialId_k__BackingField
	{
		get
		{
			// Reads the int straight from object memory at the field offset, with no native call
			// and no exception check; the setter below writes the same location.
			return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebRequestFailureEventArgs.NativeFieldInfoPtr__SerialId_k__BackingField));
		}
		set
		{
			*(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebRequestFailureEventArgs.NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
		}
	}

	public unsafe string _WebRequestUri_k__BackingField
	{
		get
		{
			// Reads the native string pointer stored in the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebRequestFailureEventArgs.NativeFieldInfoPtr__WebRequestUri_k__BackingField)));
		}
		set
		{
			nint intPtr = base.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
			// the new string reference, which a plain pointer write would skip.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebRequestFailureEventArgs.NativeFieldInfoPtr__WebRequestUri_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _ErrorMessage_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebRequestFailureEventArgs.NativeFieldInfoPtr__ErrorMessage_k__BackingField)));
		}
		set
		{
			nint intPtr = base.Pointer;
			// Same write-barrier store as the URI field, applied to the error message slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebRequestFailureEventArgs.NativeFieldInfoPtr__ErrorMessage_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			// The raw object pointer is read from the field; zero becomes null, and any other
			// value is wrapped through the object pool.
			nint intPtr = *(nint*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(WebRequestFailureEventArgs.NativeFieldInfoPtr__UserData_k__BackingField));
			if (intPtr == default(IntPtr))
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
		}
		set
		{
			nint intPtr = base.Pointer;
			// Stores the wrapper's native pointer into the field through the GC write barrier, the
			// same way the string fields are written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WebRequestFailureEventArgs.NativeFieldInfoPtr__UserData_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
