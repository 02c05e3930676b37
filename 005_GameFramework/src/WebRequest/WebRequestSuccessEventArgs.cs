/*
 * Exposes a native IL2CPP event-arguments object to managed code; it carries a successful web
 * request's serial id, URI, user data and response bytes. The static constructor resolves the
 * native class and its field and method handles once, and every other member depends on them. The
 * backing-field properties read and write the native object's memory directly at each field's
 * offset. SerialId, WebRequestUri, UserData, Clear and GetWebResponseBytes instead call native
 * methods through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * pointer constructor wraps an existing native object, while the parameterless one allocates a
 * fresh object and runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace GameFramework.WebRequest;

public sealed class WebRequestSuccessEventArgs : GameFrameworkEventArgs
{
    /// <summary>
    /// Field handles stay zero until the static constructor fills them; each property below adds
    /// the matching field's offset to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_WebResponseBytes;

    private static readonly nint NativeFieldInfoPtr__SerialId_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__WebRequestUri_k__BackingField;

    private static readonly nint NativeFieldInfoPtr__UserData_k__BackingField;

    /// <summary>
    /// Method handles used by il2cpp_runtime_invoke, resolved once in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_WebRequestUri_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_set_WebRequestUri_Private_set_Void_String_0;

    private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_WebRequestSuccessEventArgs_Int32_String_Il2CppStructArray_1_Byte_Object_0;

    private static readonly nint NativeMethodInfoPtr_Clear_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetWebResponseBytes_Public_Il2CppStructArray_1_Byte_0;

    public unsafe Il2CppStructArray<byte> m_WebResponseBytes
	{
		get
		{
			// The object's base pointer plus the field offset gives the address of the slot, which
			// holds a pointer to the native byte array.
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WebResponseBytes);
			nint num = *(nint*)(void*)value;
			// A zero slot means no array is set, so null is returned; otherwise the object pool
			// supplies a managed wrapper for that native pointer.
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WebResponseBytes);
			// The store goes through the GC write barrier so the collector records the new
			// reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null, so
			// assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _SerialId_k__BackingField
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField);
			// The serial id is a plain int stored inline, so it is read straight from the slot
			// with no wrapper.
			return *(int*)(void*)value;
		}
		// Writes the int in place; no write barrier is needed because the slot holds no object
		// reference.
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SerialId_k__BackingField)) = value;
		}
	}

	public unsafe string _WebRequestUri_k__BackingField
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WebRequestUri_k__BackingField);
			// The slot holds a native string pointer, which is converted to a managed string on
			// every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)value);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WebRequestUri_k__BackingField);
			// The managed string is converted to a native string before it is stored through the
			// write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Object _UserData_k__BackingField
	{
		get
		{
			nint value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField);
			nint num = *(nint*)(void*)value;
			// Same null-or-wrapper rule as the response bytes field.
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint value2 = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__UserData_k__BackingField);
			// Same barrier and null handling as the response bytes setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, value2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static WebRequestSuccessEventArgs()
	{
		// Looks up the native class by assembly, namespace and type name; every later lookup
		// depends on this pointer.
		Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("GameFramework.dll", "GameFramework.WebRequest", "WebRequestSuccessEventArgs");
		// Runs the native class initializer before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr);
		// Fields are looked up by their exact native names.
		NativeFieldInfoPtr_m_WebResponseBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr, "m_WebResponseBytes");
		NativeFieldInfoPtr__SerialId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr, "<SerialId>k__BackingField");
		NativeFieldInfoPtr__WebRequestUri_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr, "<WebRequestUri>k__BackingField");
		NativeFieldInfoPtr__UserData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr, "<UserData>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so each token must match its
		// native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr, 100664176);
		NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr, 100664177);
		NativeMethodInfoPtr_set_SerialId_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr, 100664178);
		NativeMethodInfoPtr_get_WebRequestUri_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr, 100664179);
		NativeMethodInfoPtr_set_WebRequestUri_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr, 100664180);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr, 100664181);
		NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr, 100664182);
		NativeMethodInfoPtr_Create_Public_Static_WebRequestSuccessEventArgs_Int32_String_Il2CppStructArray_1_Byte_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr, 100664183);
		NativeMethodInfoPtr_Clear_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr, 100664184);
		NativeMethodInfoPtr_GetWebResponseBytes_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr, 100664185);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379651, XrefRangeEnd = 379658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WebRequestSuccessEventArgs()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebRequestSuccessEventArgs>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* arg = null;
		// The chained constructor has already allocated the native object; this call then runs the
		// native parameterless constructor on it, with a null argument array.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int SerialId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* arg = null;
			// Calls the native getter instead of reading the backing field, so any logic in the
			// native getter applies.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SerialId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the int boxed, so the result is unboxed and dereferenced to get
			// the value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe string WebRequestUri
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11510, RefRangeEnd = 11512, XrefRangeStart = 11510, XrefRangeEnd = 11512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* arg = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WebRequestUri_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer to a managed string.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 15615, RefRangeEnd = 15616, XrefRangeStart = 15615, XrefRangeEnd = 15616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_runtime_invoke takes an array of argument pointers; for a reference argument
			// such as a string, the single slot holds the native object pointer itself.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WebRequestUri_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppSystem.Object UserData
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 11512, RefRangeEnd = 11514, XrefRangeStart = 11512, XrefRangeEnd = 11514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* arg = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native getter returned null; otherwise the pool wraps the
			// native object.
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_UserData_Private_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379667, XrefRangeEnd = 379670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* arg = null;
		// Runs the native Clear on this object with no arguments.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Virtual_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 11500, RefRangeEnd = 11510, XrefRangeStart = 11500, XrefRangeEnd = 11510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppStructArray<byte> GetWebResponseBytes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* arg = null;
		// Fetches the response bytes through the native method rather than reading the
		// m_WebResponseBytes field directly.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWebResponseBytes_Public_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result maps to null; otherwise the returned native array is wrapped for managed
		// use.
		return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<byte>>(num);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating one or running its native
	/// constructor.
	/// </summary>
	public WebRequestSuccessEventArgs(nint pointer)
		: base(pointer)
	{
	}
}
